/*
 * Sets up one attribute of the page's form: attribute 1285 gets an expression built from attribute
 * 41 and a list of observer attributes, then the first two sub-nodes get the numbers 45 and 1285.
 * It reads formRoot.attr first, so formRoot must be set before this runs.
 */
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 5 "Page ANL"
#line 7 "Page ANL"
#line 8 "Page ANL"
using LandaRio.Delf.Base;

public partial class Page__BNODK19IMM__ANL__sid1: Page {
    private void anothermethod0() {
        var  attr = formRoot.attr;
        var  section = formRoot.node;
        attr[1285].setExpr(new VariableAttr(attr[41]));
        // The array holds 44 attributes, listed in descending index order from 1283 down to 977.
        attr[1285].setObserver(new AttrRef[] { attr[1283], attr[1280], attr[1277], attr[1274], attr[1271], attr[1268], attr[1265], attr[1259], attr[1256], attr[1253], attr[1250], attr[1247], attr[1244], attr[1239], attr[1236], attr[1233], attr[1229], attr[1226], attr[1223], attr[1220], attr[1217], attr[1202], attr[1161], attr[1154], attr[1149], attr[1144], attr[1139], attr[1134], attr[1127], attr[1118], attr[1086], attr[1083], attr[1080], attr[1075], attr[1072], attr[1057], attr[1044], attr[1029], attr[1022], attr[1017], attr[992], attr[987], attr[982], attr[977] });
        subNode[0].setExpr(45);
        // 1285 is the index of the attribute set up just above, which links this sub-node to it.
        subNode[1].setExpr(1285);
    }
}
