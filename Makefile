src/bin/AddTemplate.dll: src/*.cs stubs/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:$@ $^
run: src/bin/AddTemplate.dll
	fastcgi-mono-server4 /applications=/:src /socket=tcp & caddy run
test: src/bin/AddTemplate.dll
	bash test.sh
