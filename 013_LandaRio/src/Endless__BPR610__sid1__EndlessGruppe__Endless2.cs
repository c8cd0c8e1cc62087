/*
 * Builds an Endless section with eight sub-nodes: the integer attributes RowCount, MinRows,
 * MaxRows and CurrRow (67 to 70), a string field (71), two currency fields (74, 77) and an amount
 * field (80). buildRef runs the base setup while it is pending, builds every sub-node and flags
 * the four row attributes with EndlessCtrl. It then gives attributes 67 to 70, 72, 73, 75, 76, 78,
 * 79 and 81 a starting expression, with formRoot.node[66] as their EndlessParent. reEvalOneRow
 * wakes RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR610__sid1__EndlessGruppe__Endless2 : Endless 
{
    //================================== Constructor:
     public Endless__BPR610__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor ran with null names, so the single name is wrapped in a
        // one-element array and stored afterwards.
        string[] b; { string[] tmp_DELF_0 = new string[1]; tmp_DELF_0[0] = name; b = tmp_DELF_0; } //Convert to array
        this.name = b;
    }

    public Endless__BPR610__sid1__EndlessGruppe__Endless2 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Entries 0 to 3 must stay the row attributes, because buildRef casts them to Attr and
        // reEvalOneRow uses entry 0 as RowCount.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
        subNode[7] = new Field__StandardAmount (formRoot, this, new string[] { @"F14", @"EndlessRowCount", @"" }, 80); //Amount
    }
    //================================== Public methods:

    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) 
            base.buildRef();

        for(int i=0; i<subNode.Length;i++)
            subNode[i].buildRef();

        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

        //attr[67] is 'RowCount'
        attr[67].setExpr(1);
        attr[67].EndlessParent = formRoot.node[66];

        //attr[68] is 'MinRows'
        attr[68].setExpr(1);
        attr[68].EndlessParent = formRoot.node[66];

        //attr[69] is 'MaxRows'
        attr[69].setExpr(int.MaxValue);
        attr[69].EndlessParent = formRoot.node[66];

        //attr[70] is 'CurrRow'
        attr[70].setExpr(ValueNothing.valueNothing);
        attr[70].EndlessParent = formRoot.node[66];

        //attr[72] is 'EtikettTekst4'
        attr[72].setExpr(ValueNothing.valueNothing);
        // Attributes 72, 73, 75, 76, 78, 79 and 81 are not created in the constructor.
        // formRoot.attr must already hold them when this runs, or indexing them throws a
        // NullReferenceException.
        attr[72].EndlessParent = formRoot.node[66];

        //attr[73] is 'SetKnapp1_1'
        attr[73].setExpr(1);
        attr[73].EndlessParent = formRoot.node[66];

        //attr[75] is 'NeuseelandskeDollar5'
        attr[75].setExpr(ValueNothing.valueNothing);
        attr[75].EndlessParent = formRoot.node[66];
        // Attribute 75 gets zero decimals and is linked to attr[116] through setObserver;
        // attribute 78 below is set up the same way with attr[118].
        attr[75].Decimals = 0;
        attr[75].setObserver(attr[116]);

        //attr[76] is 'SetKnapp2'
        attr[76].setExpr(1);
        attr[76].EndlessParent = formRoot.node[66];

        //attr[78] is 'NeuseelandskeDollar6'
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[78].EndlessParent = formRoot.node[66];
        attr[78].Decimals = 0;
        attr[78].setObserver(attr[118]);

        //attr[79] is 'Tabell1_1_1'
        attr[79].setExpr(1);
        attr[79].EndlessParent = formRoot.node[66];

        //attr[81] is 'ENR'
        attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[81], true)), new ExprAddInt(new VariableAttr(attr[81], true), ValueInt.valueInt1), ValueInt.valueInt1));
        // ENR's expression yields its own current value plus one when it holds any value, and 1
        // otherwise. For example, 3 becomes 4, and an empty value becomes 1.
        attr[81].EndlessParent = formRoot.node[66];
        attr[81].setObserver(new AttrRef[] {new EndlessInfo(attr[81], 3)});
    }

    public void reEvalOneRow(Env env) {
        ((Attr) (subNode[0])).wakeObservers(env);
    }
}
