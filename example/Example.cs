#:project ../src/CheckboxFor.csproj
using System;
using CheckboxFor.Models;

var leftOut = new CheckboxModel();
var ticked = new CheckboxModel { check = true };
Console.WriteLine($"Box left out: {leftOut.check}");
Console.WriteLine($"Box ticked: {ticked.check}");

var detail = new NguoiChapHanhChiTiet { NguoiChapHanhID = 7, ToiDanh = "Trom cap", BanAn_So = "12/2026" };
Console.WriteLine($"Person {detail.NguoiChapHanhID}: {detail.ToiDanh}, judgment {detail.BanAn_So}");
Console.WriteLine($"Judgment date: {detail.BanAn_Ngay?.ToString("d") ?? "unknown"}");
Console.WriteLine($"Term: {detail.ThoiHanChapHanh?.ToString() ?? "unknown"}");
Console.WriteLine($"Completed: {detail.NgayChapHanhXong?.ToString("d") ?? "unknown"}");
