# Sourced by test.sh and start.sh: installs the Debian packages the program needs, builds the
# project given as $1, then starts the stand-ins in stubs/ (and a virtual screen where DISPLAY is
# unset) and points the program's hard-coded hosts at them; they stop when the script ends.
set -e
root=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
out=$root/stubs/out
packages="mono-devel libmono-system-windows-forms4.0-cil xvfb python3-aiosmtpd openssl"
if ! dpkg -s $packages > /dev/null 2>&1; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $packages > /dev/null
fi
dotnet build "$root/$1" -nologo -v q

mkdir -p "$out"
if [ ! -f "$out/cert.pem" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=smtpout.secureserver.net \
    -addext subjectAltName=DNS:smtpout.secureserver.net -keyout "$out/key.pem" -out "$out/cert.pem" 2> /dev/null
fi
for old in ~/.config/.mono/certs/Trust/*.cer; do  # a certificate of another checkout for the same name
  openssl x509 -inform der -in "$old" -noout -subject 2> /dev/null | grep -q smtpout.secureserver.net && rm "$old"
done
rm -f ~/.config/.mono/new-certs/Trust/"$(openssl x509 -in "$out/cert.pem" -noout -subject_hash)".0  # Mono's copy of it
cert-sync --user "$out/cert.pem" > /dev/null
grep -q " smtpout.secureserver.net" /etc/hosts || echo "127.0.0.1 smtpout.secureserver.net" >> /etc/hosts

python3 "$root/stubs/store_server.py" 8765 > "$out/store.log" 2>&1 &
pids=$!
/usr/bin/python3 "$root/stubs/mail_server.py" "$out/cert.pem" "$out/key.pem" > "$out/mail.log" 2>&1 &
pids="$pids $!"
if [ -z "${DISPLAY:-}" ]; then
  Xvfb :77 -screen 0 1280x800x24 > /dev/null 2>&1 &
  pids="$pids $!"
  export DISPLAY=:77
fi
trap 'kill $pids 2> /dev/null' EXIT
for port in 8765 587; do
  for i in $(seq 50); do (exec 3<> /dev/tcp/127.0.0.1/$port) 2> /dev/null && break; sleep 0.2; done
done
export http_proxy=http://127.0.0.1:8765 MONO_IOMAP=all
