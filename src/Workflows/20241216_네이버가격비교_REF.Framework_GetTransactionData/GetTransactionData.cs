/*
 * An empty activity type, returned when the map gets "Framework/GetTransactionData.xaml".
 */
namespace _20241216_네이버가격비교_REF.Framework;
public class GetTransactionData : System.Activities.Activity {
}
