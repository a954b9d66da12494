/*
 * An empty activity type, returned when the map gets "Tests/InitAllApplicationsTestCase.xaml".
 */
namespace _20241216_네이버가격비교_REF.Tests;
public class InitAllApplicationsTestCase : System.Activities.Activity {
}
