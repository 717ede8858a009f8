"""A small form-filling client: it reads a page's form the way a browser does and posts it back."""
import os
import re
import time
from html.parser import HTMLParser

import requests

SITE_URL = os.environ.get("SITE_URL", "http://127.0.0.1:8080")


class Form(HTMLParser):
    """The successful controls of the page's form, and the options of every list."""

    def __init__(self, html):
        super().__init__(convert_charrefs=True)
        self.fields, self.options, self.ids = {}, {}, set()
        self.select = self.textarea = None
        self.feed(html)

    def handle_starttag(self, tag, attrs):
        a = dict(attrs)
        if "id" in a:
            self.ids.add(a["id"])
        name = None if "disabled" in a else a.get("name")
        if tag == "input" and name and a.get("type", "text") not in ("image", "submit"):
            if a.get("type") in ("radio", "checkbox"):
                if "checked" in a:
                    self.fields[name] = a.get("value", "on")
            else:
                self.fields[name] = a.get("value", "")
        elif tag == "select":
            self.select = (name, a.get("id"))
            self.options[a.get("id")] = []
        elif tag == "option" and self.select:
            self.options[self.select[1]].append(a.get("value"))
            if self.select[0] and ("selected" in a or self.select[0] not in self.fields):
                self.fields[self.select[0]] = a.get("value")
        elif tag == "textarea":
            self.textarea = name
            self.fields[name] = ""

    def handle_endtag(self, tag):
        if tag == "select":
            self.select = None
        elif tag == "textarea":
            # As a browser does, drop the line break that starts the text.
            self.fields[self.textarea] = re.sub(r"^\r?\n", "", self.fields[self.textarea])
            self.textarea = None

    def handle_data(self, data):
        if self.textarea:
            self.fields[self.textarea] += data


class Browser:
    def __init__(self, path):
        self.url = SITE_URL + path
        self.session = requests.Session()
        self.load(self.session.get(self.url, timeout=120))

    def load(self, response):
        assert response.status_code == 200, re.sub(r"<[^>]+>", "", response.text)[-3000:]
        self.html = response.text
        self.form = Form(self.html)
        return self

    def post(self, values=None, target="", button=None):
        """Changes the given fields, then posts the form as an auto-postback of `target` or a click on `button`."""
        data = dict(self.form.fields)
        data.update(values or {})
        data["__EVENTTARGET"] = target
        data["__EVENTARGUMENT"] = ""
        data = {k: v for k, v in data.items() if v is not None}
        if button:
            data[button + ".x"], data[button + ".y"] = "10", "10"
        return self.load(self.session.post(self.url, data=data, timeout=120))

    def text(self, control_id):
        match = re.search(r'<span id="%s"[^>]*>(.*?)</span>' % control_id, self.html, re.S)
        return match.group(1) if match else None


def wait_for_site(path, seconds=180):
    deadline = time.time() + seconds
    while True:
        try:
            if requests.get(SITE_URL + path, timeout=120).status_code == 200:
                return
        except requests.RequestException:
            pass
        if time.time() > deadline:
            raise RuntimeError("site did not answer at " + SITE_URL + path)
        time.sleep(2)
