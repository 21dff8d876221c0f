<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head>
    <title>Nokia 6.1 Plus</title>
</head>
<body>
    <h1>Nokia 6.1 Plus</h1>
</body>
</html>
