import os
import sqlite3

import pytest

from browser import wait_for_site

DATABASE = os.path.join(os.path.dirname(__file__), "..", "src", "App_Data", "JobPortal.db")


@pytest.fixture(scope="session", autouse=True)
def site():
    wait_for_site("/JobSeekerRegistration.aspx")


def registered(email):
    """The job seekers table's rows for that e-mail, in any case."""
    with sqlite3.connect(DATABASE) as connection:
        connection.row_factory = sqlite3.Row
        return connection.execute("select * from JobSeeker where lower(Email) = lower(?)", (email,)).fetchall()
