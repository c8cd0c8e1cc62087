// Stand-in for Foretagsplatsen.Api2.ApiClient, the web service client of the Foretagsplatsen.Api2
// library. Part 003 only holds a reference to one, so the type has no members here.
namespace Foretagsplatsen.Api2
{
    public class ApiClient
    {
    }
}
