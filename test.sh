# Starts the site, asks for SLCommunicator.aspx and compares each body.
. ./start.sh
sleep 5
p=0 f=0
t() {
    if [ "$(curl -s "127.0.0.1:8080/SLCommunicator.aspx$1")" = "$2" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL $1"; fi
}
t "" "ProxyEnabled=false,ActiveX=false"
t "?ProxyEnabled=true&ActiveX=%22" "ProxyEnabled=true,ActiveX=&quot;"
t "?ProxyEnabled=false&ActiveX=true" "ProxyEnabled=false,ActiveX=false"
nginx -c "$PWD/nginx.conf" -s stop
kill $!
echo "$p passed, $f failed"
[ $f = 0 ]
