<%@ Page Title="Home" Language="C#" MasterPageFile="~/Visitor/VisitorMaster.master" %>
