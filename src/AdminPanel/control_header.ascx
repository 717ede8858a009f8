<%@ Control Language="C#" %>
<div class="header">
    <h1>Online Jobs</h1>
    <h2>Administration: Candidate Registration</h2>
</div>
