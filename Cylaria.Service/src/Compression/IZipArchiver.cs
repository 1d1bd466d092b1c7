namespace Cylaria.Service.Compression;

public interface IZipArchiver
{
}

public class DotNetZipArchiver : IZipArchiver
{
}
