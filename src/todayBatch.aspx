<%@ Page Language="C#" %>
<html><body>Today's batches</body></html>
