<%@ Page Title="Doctor Register" Language="C#" MasterPageFile="~/Visitor/VisitorMaster.master" %>
