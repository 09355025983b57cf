fastcgi = fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000
nginx = nginx -p . -c stubs/nginx.conf

bin/AlraLia.DNN.Modules.dll: src/*.cs bin/DotNetNuke.dll
	mcs -t:library -r:System.Web -r:bin/DotNetNuke.dll -out:$@ src/*.cs

bin/DotNetNuke.dll: stubs/*.cs
	mkdir -p bin && mcs -t:library -r:System.Web -out:$@ stubs/*.cs

start: bin/AlraLia.DNN.Modules.dll
	$(fastcgi) & trap "kill $$!" EXIT INT TERM; $(nginx)

test: bin/AlraLia.DNN.Modules.dll
	$(fastcgi) & f=$$!; $(nginx) & n=$$!; \
	curl -sf --retry 60 --retry-delay 1 --retry-connrefused -o /dev/null "http://127.0.0.1:8080/stubs/Default.aspx?module=Portfolio"; \
	tests/run; s=$$?; kill $$f $$n; exit $$s
