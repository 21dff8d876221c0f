<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head>
    <title>Nokia Home</title>
</head>
<body>
    <h1>Nokia Home</h1>
</body>
</html>
