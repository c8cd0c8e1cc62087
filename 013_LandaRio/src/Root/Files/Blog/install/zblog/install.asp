<%
' Stand-in for the blog engine's installer, which is not part of this application: BlogController
' copies this file into each new blog folder and redirects to it.
Response.Write "install"
%>
