/*
 * Builds a repeating-row group with four integer row controls, one string field, two currency
 * fields and one amount field that numbers rows. buildRef runs the base setup once, builds every
 * child, flags the four controls, and then sets start expressions on hard-coded attr indices 68 to
 * 82 with node 67 as their repeating parent. Two currency attrs are set to zero decimals and
 * register attrs 117 and 119 as observers, which links this group to entries elsewhere in the
 * form. buildRef depends on the constructor's child array, so the order is construct, then
 * buildRef.
 */
using LandaRio.Delf.Base;

public class Endless__BPR273__sid1__EndlessGruppe__Endless2 : Endless
{
    public Endless__BPR273__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo)
    {
    }
    
    public Endless__BPR273__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef casts only slots 0 to 3 to Attr, so any new control attribute must go in those
        // slots.
        subNode = new Section[8];
        
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 81);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // Skips the base pass once the flag is set; a repeated call still rebuilds the children
        // and rewires every attr below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        attr[68].setExpr(1);
        // The as cast yields null, without an exception, if node 67 is not an Endless; index 67 is
        // fixed and not taken from nodeNo.
        attr[68].EndlessParent = formRoot.node[67] as Endless;

        attr[69].setExpr(1);
        attr[69].EndlessParent = formRoot.node[67] as Endless;

        attr[70].setExpr(int.MaxValue);
        attr[70].EndlessParent = formRoot.node[67] as Endless;

        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].EndlessParent = formRoot.node[67] as Endless;

        // Attrs 73 to 82 sit just after the field numbers 72, 75, 78 and 81 given in the
        // constructor, so renumbering a field means editing these indices too.
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].EndlessParent = formRoot.node[67] as Endless;

        attr[74].setExpr(1);
        attr[74].EndlessParent = formRoot.node[67] as Endless;

        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].EndlessParent = formRoot.node[67] as Endless;
        attr[76].Decimals = 0;
        // Zero decimals, with attr 117 registered as observer, ties this currency entry to a node
        // outside the group; attr 79 does the same toward 119.
        attr[76].setObserver(attr[117]);

        attr[77].setExpr(1);
        attr[77].EndlessParent = formRoot.node[67] as Endless;

        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].EndlessParent = formRoot.node[67] as Endless;
        attr[79].Decimals = 0;
        attr[79].setObserver(attr[119]);

        attr[80].setExpr(1);
        attr[80].EndlessParent = formRoot.node[67] as Endless;

        // The row-number rule reads attr 82 itself: if it holds anything, the result is that value
        // plus one, otherwise 1, so an empty entry gives 1 and a value of 4 gives 5.
        attr[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[82], true)), new ExprAddInt(new VariableAttr(attr[82], true),ValueInt.valueInt1),ValueInt.valueInt1));
        attr[82].EndlessParent = formRoot.node[67] as Endless;
        // Registers a single EndlessInfo observer, built on attr 82 with the number 3.
        attr[82].setObserver(new AttrRef[] { new EndlessInfo(attr[82], 3) });
    }

    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
