global using Admin.NET.Core;
global using Lanvirex.Core.Enum;
global using SqlSugar;
