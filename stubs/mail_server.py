# Stand-in for the vendor's mail server (smtpout.secureserver.net:587), for running and testing
# here: STARTTLS with the certificate and key named on the command line, AUTH LOGIN checked
# against the sender account in mail_account.txt, and each accepted message written as a
# .eml file into out/mail/. Run by Debian's /usr/bin/python3 with python3-aiosmtpd.
import os
import ssl
import sys
import threading
import time

from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult

HERE = os.path.dirname(os.path.abspath(__file__))
MAIL = os.path.join(HERE, "out", "mail")


def check_login(server, session, envelope, mechanism, auth_data):
    with open(os.path.join(HERE, "mail_account.txt")) as f:
        login, password = f.read().split()
    ok = auth_data.login.decode() == login and auth_data.password.decode() == password
    return AuthResult(success=ok, handled=False)  # handled=False: a refusal is answered with 535


class SaveMail:
    async def handle_DATA(self, server, session, envelope):
        os.makedirs(MAIL, exist_ok=True)
        name = os.path.join(MAIL, "%d.eml" % time.time_ns())
        with open(name, "wb") as f:
            f.write(envelope.original_content)
        return "250 Message accepted for delivery"


if __name__ == "__main__":
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.minimum_version = ssl.TLSVersion.TLSv1  # Mono's SmtpClient speaks TLS 1.0
    context.set_ciphers("DEFAULT:@SECLEVEL=0")
    context.load_cert_chain(sys.argv[1], sys.argv[2])
    Controller(SaveMail(), hostname="127.0.0.1", port=587, tls_context=context, require_starttls=True,
               authenticator=check_login, auth_require_tls=True).start()
    threading.Event().wait()
