/*
 * An empty activity type, returned when the map gets "CreateFolder.xaml" at the top level.
 */
namespace _20241216_네이버가격비교_REF;
public class CreateFolder : System.Activities.Activity {
}
