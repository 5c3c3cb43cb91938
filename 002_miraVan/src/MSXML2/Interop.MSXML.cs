namespace MSXML2 {}
