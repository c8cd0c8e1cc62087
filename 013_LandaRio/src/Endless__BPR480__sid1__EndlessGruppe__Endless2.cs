/*
 * Builds a repeating row group of a form. The constructor creates row-control attributes at form
 * indices 67–70, a string field and two currency fields whose name arrays come from Cache.c1, and
 * a row-count field at 80. buildRef then sets defaults on attributes from 67 to 81 and gives each
 * of them node 66 of the form as EndlessParent. It also links the two currency values to
 * attributes 116 and 118, outside this group's own index range, so edits here propagate there;
 * reEvalOneRow wakes the observers of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR480__sid1__EndlessGruppe__Endless2 : Endless
{
    /// <summary>
    /// Chains with null names, then stores the single given name as a one-element array.
    /// </summary>
    public Endless__BPR480__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Endless__BPR480__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
        // Name arrays are taken from Cache.c1 rather than written inline; the field indices 71, 74
        // and 77 each step by 3.
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F14", "EndlessRowCount", ""}, 80);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped on repeat calls, but the loop and wiring below run every time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        ((Attr)((Object)subNode[0])).EndlessCtrl = true;
        ((Attr)((Object)subNode[1])).EndlessCtrl = true;
        ((Attr)((Object)subNode[2])).EndlessCtrl = true;
        ((Attr)((Object)subNode[3])).EndlessCtrl = true;
        attr[67].setExpr(1);
        attr[67].EndlessParent = (Endless)formRoot.node[66];
        attr[68].setExpr(1);
        attr[68].EndlessParent = (Endless)formRoot.node[66];
        attr[69].setExpr(int.MaxValue);
        attr[69].EndlessParent = (Endless)formRoot.node[66];
        attr[70].setExpr(ValueNothing.valueNothing);
        attr[70].EndlessParent = (Endless)formRoot.node[66];
        attr[72].setExpr(ValueNothing.valueNothing);
        attr[72].EndlessParent = (Endless)formRoot.node[66];
        // attr[73], attr[76] and attr[79] are each given the constant 1, right after attr[72],
        // attr[75] and attr[78] respectively.
        attr[73].setExpr(1);
        attr[73].EndlessParent = (Endless)formRoot.node[66];
        attr[75].setExpr(ValueNothing.valueNothing);
        attr[75].EndlessParent = (Endless)formRoot.node[66];
        attr[75].Decimals = 0;
        // Changes to attr[75] notify attr[116] directly, without an EndlessInfo wrapper; attr[78]
        // likewise notifies attr[118].
        attr[75].setObserver(attr[116]);
        attr[76].setExpr(1);
        attr[76].EndlessParent = (Endless)formRoot.node[66];
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[78].EndlessParent = (Endless)formRoot.node[66];
        attr[78].Decimals = 0;
        attr[78].setObserver(attr[118]);
        attr[79].setExpr(1);
        attr[79].EndlessParent = (Endless)formRoot.node[66];
        // attr[81] becomes its previous value plus 1, or 1 when empty, so it goes from empty to 1
        // and from 1 to 2. It observes itself with an EndlessInfo tagged 3.
        attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[81], true)), new ExprAddInt(new VariableAttr(attr[81], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[81].EndlessParent = (Endless)formRoot.node[66];
        attr[81].setObserver(new EndlessInfo(attr[81], 3));
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in subNode[0] using the given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)((Object)subNode[0])).wakeObservers(env);
       }
}
