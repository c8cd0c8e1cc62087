/*
 * Defines one repeating row group, a subclass of Endless, with four row-control attributes
 * followed by thirty-two data fields. The constructor only fills the fixed 36-slot subNode array
 * with node objects and their node numbers. buildRef must then run to wire the formRoot.attr
 * entries belonging to those nodes. It links each entry to the Endless node at formRoot.node[446]
 * and gives it an initial expression, and it sets decimals and observers on some of them. Two of
 * the entries are computed from other columns: one sums two of them and one subtracts two of them.
 * reEvalOneRow later re-triggers a single row through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each subNode slot index is fixed, and buildRef relies on it: slots 0 to 3 are cast to Attr, so
/// reordering the array breaks that wiring.
/// </summary>
public class Endless__BPRAKTIER__sid1__Endless4 : Endless
{
    /// <summary>
    /// Passes null names to the array constructor, so the base constructor and the whole subNode
    /// setup run before this.name is replaced with a one-element array holding the given name.
    /// </summary>
    public Endless__BPRAKTIER__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }

    public Endless__BPRAKTIER__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array length must match the number of assignments below. An unassigned slot stays
        // null and would throw in buildRef's loop over subNode.
        subNode = new Section[36];
        // The RowCount, MinRows and MaxRows defaults of 1, 1 and int.MaxValue are set again as
        // expressions on attr 447, 448 and 449 in buildRef, so a change to one default needs the
        // same change there.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 447, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 448, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 449, Type.typeInt, int.MaxValue);
        // CurrRow gets no default value here, and buildRef sets its expression to ValueNothing.
        subNode[3] = new Attr(formRoot, this, "CurrRow", 450, Type.typeInt);
        // Each field's node number is odd and steps by two (451, 453, …, 513). buildRef configures
        // the attr slot one above each of them (452, 454, …, 514), so adding a field means keeping
        // both numberings in step.
        subNode[4] = new Field__StandardString(
            formRoot,
            this,
            new string[3] { "F75", "Tekst_2", "" },
            451);
        subNode[5] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F76", "KursUltDetteAar_2", "" },
            453);
        subNode[6] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F77", "KursUltSidsteAar_2", "" },
            455);
        subNode[7] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F78", "UdbBeldelioDetteAar_2", "" },
            457);
        subNode[8] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F84", "FeltNrUdbBeldelio_2", "" },
            459);
        subNode[9] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F87", "UdbBeldelioSidsteAar_2", "" },
            461);
        subNode[10] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F88", "UdbEjBeldelioDetteAar_2", "" },
            463);
        subNode[11] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F89", "FeltNrUdbEjBeldelio_2", "" },
            465);
        subNode[12] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F90", "UdbEjBeldelioSidsteAar_2", "" },
            467);
        subNode[13] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F1322", "UdbKapitalIndkDetteAar_2", "" },
            469);
        subNode[14] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F1324", "FeltNrUdbKI_2", "" },
            471);
        subNode[15] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F1323", "UdbKapitalIndkSidsteAar_2", "" },
            473);
        subNode[16] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F185", "SkpKursGevDetteAar_2", "" },
            475);
        // The Field__StandardAmount entries here and at slots 20, 23, 26 and 28 map to attrs that
        // buildRef leaves without Decimals = 0, unlike every Field__StandardCurrency attr.
        subNode[17] = new Field__StandardAmount(
            formRoot,
            this,
            new string[3] { "F186", "FeltNrSkpKursGev_2", "" },
            477);
        subNode[18] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F187", "SkpKursGevSidsteAar_2", "" },
            479);
        subNode[19] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F200", "FradrTabDetteAar_2", "" },
            481);
        subNode[20] = new Field__StandardAmount(
            formRoot,
            this,
            new string[3] { "F201", "FeltNrFradrTab_2", "" },
            483);
        subNode[21] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F202", "FradrTabSidsteAar_2", "" },
            485);
        subNode[22] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F1331", "SkpKursGevKIDetteAar_2", "" },
            487);
        subNode[23] = new Field__StandardAmount(
            formRoot,
            this,
            new string[3] { "F1332", "FeltNrSkpKursGevKI_2", "" },
            489);
        subNode[24] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F1333", "SkpKursGevKISidsteAar_2", "" },
            491);
        subNode[25] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F1356", "FradrTabKIDetteAar_2", "" },
            493);
        subNode[26] = new Field__StandardAmount(
            formRoot,
            this,
            new string[3] { "F1357", "FeltNrFradrTabKI_2", "" },
            495);
        subNode[27] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F1358", "FradrTabKISidsteAar_2", "" },
            497);
        subNode[28] = new Field__StandardAmount(
            formRoot,
            this,
            new string[3] { "F91", "RaekkeNr_2", "" },
            499);
        subNode[29] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F1285", "SumUdbytte_2", "" },
            501);
        subNode[30] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F1287", "SumGevFrad_2", "" },
            503);
        subNode[31] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F1379", "UdbSkattefriDetteAar_2", "" },
            505);
        subNode[32] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F1380", "UdbSkattefriSidsteAar_2", "" },
            507);
        subNode[33] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F1405", "UdbBeldelioDetteAarDepotUdl_2", "" },
            509);
        subNode[34] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F1406", "UdbBeldelioSidsteAarDepotUdl_2", "" },
            511);
        subNode[35] = new Field__StandardCurrency(
            formRoot,
            this,
            new string[3] { "F1407", "FeltNrUdbBeldelioDepotUdl_2", "" },
            513);
    }

    /// <summary>
    /// The order matters: the subnode hash is initialised first. The base wiring runs only if
    /// buildRef_hasBeenCalled is still false. Then every child builds its own references before
    /// this method sets properties on the attrs that those children cover.
    /// </summary>
    public override void buildRef()
    {
        var attr = formRoot.attr;
        initSubNodeHash();
        // The flag guards only the base call. The child loop and all attr settings below run again
        // on each buildRef call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // After the children are built, slots 0 to 3 are flagged as EndlessCtrl. Each cast to Attr
        // throws InvalidCastException if one of those slots holds a node that is not an Attr.
        for (var i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Every attr from 447 to 514 gets EndlessParent set to formRoot.node[446]. That cast
        // throws if node 446 is not an Endless.
        attr[447].setExpr(1);
        attr[447].EndlessParent = (Endless)formRoot.node[446];
        attr[448].setExpr(1);
        attr[448].EndlessParent = (Endless)formRoot.node[446];
        attr[449].setExpr(int.MaxValue);
        attr[449].EndlessParent = (Endless)formRoot.node[446];
        // CurrRow and every data field start from ValueNothing, not a default value. The only
        // exceptions are the row-number attr 500 and the computed attrs 502 and 504.
        attr[450].setExpr(ValueNothing.valueNothing);
        attr[450].EndlessParent = (Endless)formRoot.node[446];
        // Attr 452 belongs to the string field, so it gets no Decimals setting and no observer.
        attr[452].setExpr(ValueNothing.valueNothing);
        attr[452].EndlessParent = (Endless)formRoot.node[446];
        attr[454].setExpr(ValueNothing.valueNothing);
        attr[454].EndlessParent = (Endless)formRoot.node[446];
        attr[454].Decimals = 0;
        // A single observer is registered as a plain attr reference. The same setObserver call
        // takes an AttrRef array where a change must notify more than one target.
        attr[454].setObserver(attr[1050]);
        attr[456].setExpr(ValueNothing.valueNothing);
        attr[456].EndlessParent = (Endless)formRoot.node[446];
        attr[456].Decimals = 0;
        attr[456].setObserver(attr[1048]);
        attr[458].setExpr(ValueNothing.valueNothing);
        attr[458].EndlessParent = (Endless)formRoot.node[446];
        attr[458].Decimals = 0;
        // Attr 458 notifies attr 1060, and it also notifies the sum attr 502 through an
        // EndlessInfo wrapper with argument 2. The sum only recalculates because of this link.
        var taxedDividendAttr = attr[458];
        AttrRef[] observers = new AttrRef[2]
        {
            attr[1060],
            new EndlessInfo(attr[502], 2)
        };
        taxedDividendAttr.setObserver(observers);
        attr[460].setExpr(ValueNothing.valueNothing);
        attr[460].EndlessParent = (Endless)formRoot.node[446];
        attr[460].Decimals = 0;
        attr[462].setExpr(ValueNothing.valueNothing);
        attr[462].EndlessParent = (Endless)formRoot.node[446];
        attr[462].Decimals = 0;
        attr[462].setObserver(attr[1066]);
        attr[464].setExpr(ValueNothing.valueNothing);
        attr[464].EndlessParent = (Endless)formRoot.node[446];
        attr[464].Decimals = 0;
        var untaxedDividendAttr = attr[464];
        // Attr 464 gets the same pair of observers: its own external attr 1062 plus the sum attr
        // 502 with argument 2. This keeps 502 in step with both of its operands.
        observers = new AttrRef[2]
        {
            attr[1062],
            new EndlessInfo(attr[502], 2)
        };
        untaxedDividendAttr.setObserver(observers);
        attr[466].setExpr(ValueNothing.valueNothing);
        attr[466].EndlessParent = (Endless)formRoot.node[446];
        attr[466].Decimals = 0;
        attr[468].setExpr(ValueNothing.valueNothing);
        attr[468].EndlessParent = (Endless)formRoot.node[446];
        attr[468].Decimals = 0;
        attr[468].setObserver(attr[1068]);
        attr[470].setExpr(ValueNothing.valueNothing);
        attr[470].EndlessParent = (Endless)formRoot.node[446];
        attr[470].Decimals = 0;
        attr[470].setObserver(attr[711]);
        attr[472].setExpr(ValueNothing.valueNothing);
        attr[472].EndlessParent = (Endless)formRoot.node[446];
        attr[472].Decimals = 0;
        attr[474].setExpr(ValueNothing.valueNothing);
        attr[474].EndlessParent = (Endless)formRoot.node[446];
        attr[474].Decimals = 0;
        attr[474].setObserver(attr[713]);
        attr[476].setExpr(ValueNothing.valueNothing);
        attr[476].EndlessParent = (Endless)formRoot.node[446];
        attr[476].Decimals = 0;
        var gainAttr = attr[476];
        // Attr 476 is the first operand of the difference attr 504, so 504 is registered here as
        // an EndlessInfo observer next to attr 851.
        observers = new AttrRef[2]
        {
            attr[851],
            new EndlessInfo(attr[504], 2)
        };
        gainAttr.setObserver(observers);
        attr[478].setExpr(ValueNothing.valueNothing);
        attr[478].EndlessParent = (Endless)formRoot.node[446];
        attr[480].setExpr(ValueNothing.valueNothing);
        attr[480].EndlessParent = (Endless)formRoot.node[446];
        attr[480].Decimals = 0;
        attr[480].setObserver(attr[853]);
        attr[482].setExpr(ValueNothing.valueNothing);
        attr[482].EndlessParent = (Endless)formRoot.node[446];
        attr[482].Decimals = 0;
        var lossAttr = attr[482];
        // Attr 482 is the subtrahend of 504, and it notifies 504 the same way. Without this link,
        // a change to 482 would leave 504 stale.
        observers = new AttrRef[2]
        {
            attr[869],
            new EndlessInfo(attr[504], 2)
        };
        lossAttr.setObserver(observers);
        attr[484].setExpr(ValueNothing.valueNothing);
        attr[484].EndlessParent = (Endless)formRoot.node[446];
        attr[486].setExpr(ValueNothing.valueNothing);
        attr[486].EndlessParent = (Endless)formRoot.node[446];
        attr[486].Decimals = 0;
        attr[486].setObserver(attr[867]);
        attr[488].setExpr(ValueNothing.valueNothing);
        attr[488].EndlessParent = (Endless)formRoot.node[446];
        attr[488].Decimals = 0;
        attr[488].setObserver(attr[715]);
        attr[490].setExpr(ValueNothing.valueNothing);
        attr[490].EndlessParent = (Endless)formRoot.node[446];
        attr[492].setExpr(ValueNothing.valueNothing);
        attr[492].EndlessParent = (Endless)formRoot.node[446];
        attr[492].Decimals = 0;
        attr[492].setObserver(attr[717]);
        attr[494].setExpr(ValueNothing.valueNothing);
        attr[494].EndlessParent = (Endless)formRoot.node[446];
        attr[494].Decimals = 0;
        attr[494].setObserver(attr[727]);
        attr[496].setExpr(ValueNothing.valueNothing);
        attr[496].EndlessParent = (Endless)formRoot.node[446];
        attr[498].setExpr(ValueNothing.valueNothing);
        attr[498].EndlessParent = (Endless)formRoot.node[446];
        attr[498].Decimals = 0;
        attr[498].setObserver(attr[729]);
        // The row-number attr reads its own value through a VariableAttr with the flag true,
        // forces it to be defined, and adds 1. For example, a read value of 4 gives 5. Its
        // observer is itself, wrapped in EndlessInfo with argument 3.
        attr[500].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[500], true)), ValueInt.valueInt1));
        attr[500].EndlessParent = (Endless)formRoot.node[446];
        attr[500].setObserver(new EndlessInfo(attr[500], 3));
        // The sum attr is 458 plus 464, each read through a VariableAttr with the flag false; for
        // example, 1200 + 300 gives 1500. It has no observer of its own. It is kept current only
        // because 458 and 464 list it as an observer.
        attr[502].setExpr(new ExprAddDouble(new VariableAttr(attr[458], false), new VariableAttr(attr[464], false)));
        attr[502].EndlessParent = (Endless)formRoot.node[446];
        attr[502].Decimals = 0;
        // The difference attr is 476 minus 482; for example, 5000 − 1500 gives 3500. The order of
        // the operands matters. It is refreshed through the EndlessInfo observers registered on
        // 476 and 482.
        attr[504].setExpr(new ExprSubDouble(new VariableAttr(attr[476], false), new VariableAttr(attr[482], false)));
        attr[504].EndlessParent = (Endless)formRoot.node[446];
        attr[504].Decimals = 0;
        attr[506].setExpr(ValueNothing.valueNothing);
        attr[506].EndlessParent = (Endless)formRoot.node[446];
        attr[506].Decimals = 0;
        attr[506].setObserver(attr[757]);
        attr[508].setExpr(ValueNothing.valueNothing);
        attr[508].EndlessParent = (Endless)formRoot.node[446];
        attr[508].Decimals = 0;
        attr[508].setObserver(attr[755]);
        // The last three currency attrs (510, 512, 514) get decimals and a parent but no observer,
        // so changes to them propagate nowhere from here.
        attr[510].setExpr(ValueNothing.valueNothing);
        attr[510].EndlessParent = (Endless)formRoot.node[446];
        attr[510].Decimals = 0;
        attr[512].setExpr(ValueNothing.valueNothing);
        attr[512].EndlessParent = (Endless)formRoot.node[446];
        attr[512].Decimals = 0;
        attr[514].setExpr(ValueNothing.valueNothing);
        attr[514].EndlessParent = (Endless)formRoot.node[446];
        attr[514].Decimals = 0;
    }

    /// <summary>
    /// Wakes the observers of the RowCount attr in subNode[0] with the given Env. The cast throws
    /// if slot 0 is ever replaced by a non-Attr node.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
