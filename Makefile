d=src/lib/bin/Telerik.Web.UI.dll
$d: stubs/Telerik.Web.UI.cs
	mcs -t:library -r:System.Web -out:$@ $<

run: $d
	nginx -c $(CURDIR)/nginx.conf & cd src/lib && fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000

test: $d
	tests/run
