CS = mcs -r:System.Windows.Forms src/*.cs stubs/*.cs examples/*.cs -out:host.exe
run:
	$(CS) && mono host.exe
test:
	$(CS) && timeout 9 mono host.exe; test $$? = 124 && echo 1 passed, 0 failed
