namespace StdType {}
