# Builds the site into src/bin and its database into src/App_Data; `make run` serves it on
# 127.0.0.1:8080 (nginx in front of fastcgi-mono-server4), `make test` runs the tests against it.
SITE := $(CURDIR)/src
RUN := $(CURDIR)/run
URL := http://127.0.0.1:8080
REFS := -r:System.Web.dll -r:System.Data.dll -r:System.Drawing.dll -r:System.Configuration.dll -r:Mono.Data.Sqlite.dll

all: src/bin/JobPortal.dll src/App_Data/JobPortal.db

src/bin/Microsoft.Web.UI.dll: stubs/Microsoft.Web.UI.cs
	mkdir -p src/bin
	mcs -target:library -out:$@ -r:System.Web.dll $<

src/bin/JobPortal.dll: src/bin/Microsoft.Web.UI.dll $(wildcard src/*.cs src/ASP/*.cs) src/ASP/jobseekerregistration_aspx.resource
	mcs -target:library -out:$@ $(REFS) -r:src/bin/Microsoft.Web.UI.dll \
		-resource:src/ASP/jobseekerregistration_aspx.resource,jobseekerregistration_aspx.resource \
		src/*.cs src/ASP/*.cs

src/App_Data/JobPortal.db: src/App_Data/JobPortal.sql
	rm -f $@
	sqlite3 $@ < $<

run: all stop
	mkdir -p $(RUN)/tmp
	fastcgi-mono-server4 /applications=/:$(SITE) /socket=tcp:127.0.0.1:9000 > $(RUN)/fastcgi.log 2>&1 & echo $$! > $(RUN)/fastcgi.pid
	nginx -p $(RUN)/ -c $(CURDIR)/nginx.conf -g "user $$(id -un) $$(id -gn);"
	@echo "Site:  $(URL)/JobSeekerRegistration.aspx"
	@echo "Admin: $(URL)/AdminPanel/JobSeekerRegistration.aspx"

stop:
	if [ -f $(RUN)/nginx.pid ]; then nginx -p $(RUN)/ -c $(CURDIR)/nginx.conf -s stop; fi
	if [ -f $(RUN)/fastcgi.pid ]; then kill `cat $(RUN)/fastcgi.pid`; rm -f $(RUN)/fastcgi.pid; fi

test:
	rm -f src/App_Data/JobPortal.db
	$(MAKE) run
	SITE_URL=$(URL) python3 -m pytest -q tests; status=$$?; $(MAKE) stop; exit $$status

.PHONY: all run stop test
