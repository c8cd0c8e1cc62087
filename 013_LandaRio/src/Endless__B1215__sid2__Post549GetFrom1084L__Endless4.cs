/*
 * Builds a repeating section with the same four row-control attributes as its sibling, plus two
 * amount fields, one string field and two currency fields. Node numbers here are not evenly
 * spaced: after the first field, each field takes three numbers. buildRef reaches the extra slots
 * 528, 531 and 534 through formRoot.attr. The integer in attr[525] starts at 0 and drives three
 * flags that are true while it equals 0. attr[525] lists those flags and attributes 514 to 517 as
 * observers, so it must be configured together with them.
 */
using LandaRio.Delf.Base;

public class Endless__B1215__sid2__Post549GetFrom1084L__Endless4 : Endless
{
    /// <summary>
    /// The single name is stored after the full chain has run, so it is null during construction.
    /// </summary>
    public Endless__B1215__sid2__Post549GetFrom1084L__Endless4(Form formRoot, Section parent, string name, int nodeNo):
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__B1215__sid2__Post549GetFrom1084L__Endless4(Form formRoot, Section parent, string[] names, int nodeNo):
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 520, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 521, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 522, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 523, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f110, 524);
        // The field constructors at 526, 529 and 532 take an extra trailing 0, and each covers
        // three node numbers.
        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F121", "", "31315" }, 526, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F122", "", "1055" }, 529, 0);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F123", "", "1056" }, 532, 0);
        subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f40, 535);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Guards against repeating the base build on re-entry; the child builds still repeat.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[520].setExpr(1);
        // 'as' gives null if node 519 is not an Endless.
        attr[520].EndlessParent = formRoot.node[519] as Endless;
        attr[521].setExpr(1);
        attr[521].EndlessParent = formRoot.node[519] as Endless;
        attr[522].setExpr(int.MaxValue);
        attr[522].EndlessParent = formRoot.node[519] as Endless;
        attr[523].setExpr(ValueNothing.valueNothing);
        attr[523].EndlessParent = formRoot.node[519] as Endless;
        attr[525].setExpr(0);
        attr[525].EndlessParent = formRoot.node[519] as Endless;
        // EndlessInfo wraps the three flag attributes with the integer 2, passed as given, while
        // attributes 514 to 517 are listed plain.
        attr[525].setObserver(new EndlessInfo(attr[534], 2), new EndlessInfo(attr[531], 2), new EndlessInfo(attr[528], 2), attr[517], attr[516], 
            attr[515], attr[514]);
        // attr[527], attr[530] and attr[533] start as nothing and list their own observers;
        // attr[713] also appears among the sibling section's observers.
        attr[527].setExpr(ValueNothing.valueNothing);
        attr[527].EndlessParent = formRoot.node[519] as Endless;
        attr[527].setObserver(attr[576], attr[588], attr[570], attr[515]);
        // Integer equality on attr[525]: with its initial value 0 the flag is true, and any other
        // value makes it false. attr[531] and attr[534] repeat the same test.
        attr[528].setExpr(new ExprEqqInt(new VariableAttr(attr[525], false), ValueInt.valueInt0));
        attr[528].EndlessParent = formRoot.node[519] as Endless;
        attr[530].setExpr(ValueNothing.valueNothing);
        attr[530].EndlessParent = formRoot.node[519] as Endless;
        // Decimals is set only for attr[530] and attr[533], both to 0.
        attr[530].Decimals = 0;
        attr[530].setObserver(attr[713], attr[578], attr[572], attr[588], attr[516]);
        attr[531].setExpr(new ExprEqqInt(new VariableAttr(attr[525], false), ValueInt.valueInt0));
        attr[531].EndlessParent = formRoot.node[519] as Endless;
        attr[533].setExpr(ValueNothing.valueNothing);
        attr[533].EndlessParent = formRoot.node[519] as Endless;
        attr[533].Decimals = 0;
        attr[533].setObserver(attr[580], attr[574], attr[517], attr[715]);
        attr[534].setExpr(new ExprEqqInt(new VariableAttr(attr[525], false), ValueInt.valueInt0));
        attr[534].EndlessParent = formRoot.node[519] as Endless;
        // Integer counter: a present value read through VariableAttr(attr[536], true) gives that
        // value plus 1, and absence gives 1. For example, 2 becomes 3.
        attr[536].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[536], true)), new ExprAddInt(new VariableAttr(attr[536], 
            true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[536].EndlessParent = formRoot.node[519] as Endless;
        // attr[536] observes itself, wrapped with the integer 3.
        attr[536].setObserver(new EndlessInfo(attr[536], 3));
    }

    /// <summary>
    /// Recomputation starts from RowCount's observer list under the given env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
