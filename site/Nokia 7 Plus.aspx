<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head>
    <title>Nokia 7 Plus</title>
</head>
<body>
    <h1>Nokia 7 Plus</h1>
</body>
</html>
