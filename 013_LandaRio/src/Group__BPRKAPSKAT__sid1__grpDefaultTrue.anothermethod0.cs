/*
 * Assigns the nothing value as the expression of entry 272 in the form's shared attribute table.
 */
using LandaRio.Delf.Base;

public partial class Group__BPRKAPSKAT__sid1__grpDefaultTrue : Group {
    void anothermethod0() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // BPRKAPSKAT/sid1/grpDefaultTrue/grpEKPrimo/AccountsAndValueEngOnRow
        attr[272] /* BELDELIO__2015__SE01__ExistingAccountsOnRow.IsEvalOn__Init */.setExpr(ValueNothing.valueNothing);
    } // anothermethod0
}
