src/bin/ASPNETDemo.dll: src/*.cs stubs/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:$@ $^

run: src/bin/ASPNETDemo.dll
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & nginx -p . -c nginx.conf

test: src/bin/ASPNETDemo.dll
	bash tests/run

.PHONY: run test
