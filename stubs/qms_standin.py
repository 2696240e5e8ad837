#!/usr/bin/env python3
"""Stand-in for the QMS server (the management service) that qv-set-license talks to.

Not the real product: a small local replacement, written from the SOAP calls that the program
sends, so that it can run on this machine. It listens on 127.0.0.1:4799, path /QMS/Service, and
serves the operations of IQMS5 that the program calls. It manages a small fixed set of services,
each with a new Guid at each start. Like any licence server's, its licence check always refuses:
no key or licence is ever accepted. It prints one line per call that it serves.

Start: python3 stubs/qms_standin.py
"""
import http.server
import secrets
import sys
import uuid
import xml.etree.ElementTree as ET
from xml.sax.saxutils import escape

SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
QMS = "http://ws.qliktech.com/QMS/12/5/"
DATA = "http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects"
XSI = "http://www.w3.org/2001/XMLSchema-instance"
EMPTY_GUID = str(uuid.UUID(int=0))

# Service type -> [(Guid, name)], new Guids at each start.
SERVICES = {
    "QlikViewServer": [(str(uuid.uuid4()), "QVS@standin1"), (str(uuid.uuid4()), "QVS@standin2")],
    "QlikViewPublisher": [(str(uuid.uuid4()), "QDS@standin")],
    "LicenseService": [(str(uuid.uuid4()), "QLS@standin")],
}
SERVER_NAMES = dict(SERVICES["QlikViewServer"])
issued_keys = set()


class Fault(Exception):
    """A call that the stand-in answers with a SOAP fault."""


def text(element, name, namespace=QMS):
    found = element.find("{%s}%s" % (namespace, name))
    return (found.text or "") if found is not None else ""


def read_license(call):
    license = call.find("{%s}license" % QMS)
    if license is None:
        raise Fault("No license was given.")
    return {name: text(license, name, DATA)
            for name in ("Control", "Serial", "SignedKey", "UseSignedKey")}


def license_error(license, serial_needed):
    """The error that an incomplete licence gets, or None."""
    if license["UseSignedKey"] == "true":
        return None if license["SignedKey"].strip() else "The signed license key is empty."
    if serial_needed and not (license["Serial"].strip() and license["Control"].strip()):
        return "The serial or control number is empty."
    return None


def server_name(guid):
    if guid not in SERVER_NAMES:
        raise Fault("No server service has the ID %s." % guid)
    return SERVER_NAMES[guid]


def license_definition():
    # The licence check refused, so the definition has no valid field.
    return '<a:valid i:nil="true"/>'


def get_time_limited_service_key(call):
    key = secrets.token_hex(16)
    issued_keys.add(key)
    return "GetTimeLimitedServiceKey: key issued", escape(key)


def get_services(call):
    service_type = text(call, "serviceTypes")
    if service_type not in SERVICES:
        raise Fault("Unknown service type '%s'." % service_type)
    services = SERVICES[service_type]
    body = "".join("<a:ServiceInfo><a:ID>%s</a:ID><a:Name>%s</a:Name></a:ServiceInfo>" % (guid, escape(name))
                   for guid, name in services)
    return "GetServices %s: %s" % (service_type, ", ".join(name for _, name in services)), body


def save_license(call):
    license = read_license(call)
    guid = text(call, "serviceID")
    if guid == EMPTY_GUID:
        target = "the publisher"
    elif guid in SERVER_NAMES:
        target = "service " + SERVER_NAMES[guid]
    else:
        result = "No server service has the ID %s." % guid
        return "SaveLicense serial %s: %s" % (license["Serial"], result), escape(result)
    result = license_error(license, True) or \
        "The license check refused serial %s for %s." % (license["Serial"], target)
    return "SaveLicense serial %s for %s: %s" % (license["Serial"], target, result), escape(result)


def save_new_license_ex(call):
    error = license_error(read_license(call), False)
    if error:
        raise Fault(error)
    return "SaveNewLicenseEx: refused by the license check", license_definition()


def restart_qvs(call):
    name = server_name(text(call, "qvsID"))
    return "RestartQVS %s: restarted" % name, ""


def save_new_license(call):
    license = read_license(call)
    name = server_name(text(call, "qvsID"))
    license_service = text(call, "licenseServiceName")
    if license_service not in [service for _, service in SERVICES["LicenseService"]]:
        raise Fault("No license service is named '%s'." % license_service)
    error = license_error(license, False)
    if error:
        raise Fault(error)
    return "SaveNewLicense for %s with license service %s: refused by the license check" % (name, license_service), \
        license_definition()


OPERATIONS = {
    "GetTimeLimitedServiceKey": get_time_limited_service_key,
    "GetServices": get_services,
    "SaveLicense": save_license,
    "SaveNewLicenseEx": save_new_license_ex,
    "RestartQVS": restart_qvs,
    "SaveNewLicense": save_new_license,
}


def envelope(body):
    return '<s:Envelope xmlns:s="%s"><s:Body>%s</s:Body></s:Envelope>' % (SOAP, body)


def answer(operation, result):
    if operation == "RestartQVS":
        return envelope('<%sResponse xmlns="%s"/>' % (operation, QMS))
    return envelope('<{0}Response xmlns="{1}"><{0}Result xmlns:a="{2}" xmlns:i="{3}">{4}</{0}Result></{0}Response>'
                    .format(operation, QMS, DATA, XSI, result))


def fault(message):
    return envelope('<s:Fault><faultcode>s:Client</faultcode><faultstring xml:lang="en-US">%s</faultstring></s:Fault>'
                    % escape(message))


class Handler(http.server.BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        if self.path != "/QMS/Service":
            self.reply(404, fault("No service at %s." % self.path))
            return
        try:
            call = ET.fromstring(body).find("{%s}Body" % SOAP)[0]
            operation = call.tag.split("}")[-1]
            if operation not in OPERATIONS or not call.tag.startswith("{%s}" % QMS):
                raise Fault("Unknown operation %s." % call.tag)
            if operation != "GetTimeLimitedServiceKey" and self.headers.get("X-Service-Key") not in issued_keys:
                raise Fault("The call carries no valid service key.")
            line, result = OPERATIONS[operation](call)
        except (Fault, ET.ParseError, TypeError, IndexError) as error:
            print("Fault: %s" % error, flush=True)
            self.reply(500, fault(str(error)))
            return
        print(line, flush=True)
        self.reply(200, answer(operation, result))

    def reply(self, status, content):
        data = content.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, format, *args):
        pass


if __name__ == "__main__":
    server = http.server.HTTPServer(("127.0.0.1", 4799), Handler)
    print("QMS stand-in listening on http://127.0.0.1:4799/QMS/Service", flush=True)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        sys.exit(0)
