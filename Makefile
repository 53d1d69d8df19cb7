R=-r:System.Windows.Forms
AxrenviZa.dll: src/*.cs stubs/*.cs
	mcs -t:library $R -out:$@ $^
test: AxrenviZa.dll
	mcs -r:$< $R -out:Tests.exe tests/*.cs
	xvfb-run -a mono Tests.exe
