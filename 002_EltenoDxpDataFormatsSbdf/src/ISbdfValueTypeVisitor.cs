/*
 * Declares one callback for each kind of value, each returning a T, so an implementation supplies
 * a per-kind result without switching on a type id.
 */
namespace Elteno.Dxp.Data.Formats.Sbdf
{
    internal interface ISbdfValueTypeVisitor<T>
    {
        T VisitUnknown();
        T VisitString();
        T VisitInt();
        T VisitDouble();
        T VisitDate();
        T VisitDateTime();
        T VisitTime();
        T VisitDecimal();
        T VisitBinary();
        T VisitBool();
        T VisitLong();
        T VisitTimeSpan();
        T VisitFloat();
    }
}
