<%@ Control Language="C#" %>
<div class="footer">
    <p>Online Jobs &middot; Administration</p>
</div>
