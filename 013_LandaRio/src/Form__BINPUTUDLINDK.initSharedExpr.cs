/// <summary>
/// Extends the base Form type with initSharedExpr, whose empty body makes calls have no effect.
/// </summary>
public class Form__BINPUTUDLINDK : LandaRio.Delf.Base.Form {
    private void initSharedExpr() {
    }
}
