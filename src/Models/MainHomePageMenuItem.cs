/*
 * Plain item for the home menu list; Title is its only data.
 */
namespace GaldaNor.Models
{
    public class MainHomePageMenuItem
    {
        public string Title { get; set; }
    }
}
