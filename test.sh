# Starts the site, asks for SLCommunicator.aspx and compares each body.
. ./start.sh
sleep 5
f=0
t() {
    [ "$(curl -s "127.0.0.1:8080/SLCommunicator.aspx$1")" = "$2" ] || { f=1; echo "FAIL $1"; }
}
t "" "ProxyEnabled=false,ActiveX=false"
t "?ProxyEnabled=true&ActiveX=%22" "ProxyEnabled=true,ActiveX=&quot;"
t "?ProxyEnabled=false&ActiveX=true" "ProxyEnabled=false,ActiveX=false"
nginx -c "$PWD/nginx.conf" -s stop
kill $!
[ $f = 0 ]
