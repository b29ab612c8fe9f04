#!/usr/bin/python3
# Stand-in for the mail server DashBoard.Contacts sends through (SmtpHost in src/web.config): SMTP on
# 127.0.0.1:587 with STARTTLS and a login (any credentials); each message is stored as stubs/mail/<n>.eml.
# Usage: smtp.py CERT KEY (a certificate for the SmtpHost name, trusted by the system store).
import os, ssl, sys, threading
from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult

MAIL = os.path.join(os.path.dirname(os.path.abspath(__file__)), "mail")


class Store:
    async def handle_DATA(self, server, session, envelope):
        os.makedirs(MAIL, exist_ok=True)
        with open(os.path.join(MAIL, "%d.eml" % (len(os.listdir(MAIL)) + 1)), "wb") as f:
            f.write(envelope.original_content)
        return "250 OK"


tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
tls.minimum_version = ssl.TLSVersion.TLSv1  # Mono's SmtpClient speaks only TLS 1.0
tls.set_ciphers("DEFAULT:@SECLEVEL=0")
tls.load_cert_chain(sys.argv[1], sys.argv[2])
Controller(Store(), hostname="127.0.0.1", port=587, tls_context=tls, require_starttls=True,
           authenticator=lambda server, session, envelope, mechanism, auth_data: AuthResult(success=True)).start()
threading.Event().wait()
