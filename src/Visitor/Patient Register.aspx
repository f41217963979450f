<%@ Page Title="Patient Register" Language="C#" MasterPageFile="~/Visitor/VisitorMaster.master" %>
