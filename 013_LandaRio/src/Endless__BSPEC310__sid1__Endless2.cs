/*
 * Builds a repeating section. The constructor creates ten children: four integer attribute nodes
 * numbered 63 to 66, then six field nodes. buildRef must run after construction, and it wires
 * those children into the form's shared attr array by fixed index. Each wired attribute gets a
 * starting expression and the Endless at formRoot.node[62] as its parent, and some are also linked
 * to observers further along the array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSPEC310__sid1__Endless2 : Endless
{
    public Endless__BSPEC310__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, new string[] { name }, nodeNo)
    {
    }
    
    public Endless__BSPEC310__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
    {

        {
            // The array size fixes the child count. buildRef loops over subNode.Length and casts
            // slots 0 to 3 to Attr, so those four slots must keep their current kinds and order.
            subNode = new Section[10];
            subNode[0] = new AttrRowCount(this.formRoot, this, "RowCount", 63, Type.typeInt, FormFactory.dummyEvent, 0, 0, 1);
            subNode[1] = new Attr(this.formRoot, this, "MinRows", 64, Type.typeInt, FormFactory.dummyEvent, 0, 0, 1);
            subNode[2] = new Attr(this.formRoot, this, "MaxRows", 65, Type.typeInt, FormFactory.dummyEvent, 0, 0, Int32.MaxValue);
            subNode[3] = new Attr(this.formRoot, this, "CurrRow", 66, Type.typeInt, FormFactory.dummyEvent);
            // The field children take node numbers two apart (67, 69 and so on up to 77). buildRef
            // configures the attr slot one past each of them, 68 through 78.
            subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 67);
            subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 69);
            subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 71);
            subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 73);
            subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 75);
            subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 77);
        }
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The subnode hash is set up before anything else. The base buildRef runs only while
        // buildRef_hasBeenCalled is false, but the child loop and the attribute setup below run on
        // every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        {
            for (var i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
        }
        {
            ((Attr)subNode[0]).EndlessCtrl = true;
            ((Attr)subNode[1]).EndlessCtrl = true;
            ((Attr)subNode[2]).EndlessCtrl = true;
            ((Attr)subNode[3]).EndlessCtrl = true;
            attr[63].setExpr(new ValueInt(1));
            // Each of these casts throws InvalidCastException if formRoot.node[62] holds some
            // other Section type.
            attr[63].EndlessParent = (Endless) formRoot.node[62];
            attr[64].setExpr(new ValueInt(1));
            attr[64].EndlessParent = (Endless) formRoot.node[62];
            attr[65].setExpr(new ValueInt(Int32.MaxValue));
            attr[65].EndlessParent = (Endless) formRoot.node[62];
            attr[66].setExpr(ValueNothing.valueNothing);
            attr[66].EndlessParent = (Endless) formRoot.node[62];
            attr[68].setExpr(ValueNothing.valueNothing);
            attr[68].EndlessParent = (Endless) formRoot.node[62];
            attr[70].setExpr(ValueNothing.valueNothing);
            attr[70].EndlessParent = (Endless) formRoot.node[62];
            attr[70].Decimals = 0;
            attr[72].setExpr(ValueNothing.valueNothing);
            attr[72].EndlessParent = (Endless) formRoot.node[62];
            attr[72].Decimals = 0;
            attr[72].setObserver(attr[90]);
            attr[74].setExpr(ValueNothing.valueNothing);
            attr[74].EndlessParent = (Endless) formRoot.node[62];
            attr[74].Decimals = 0;
            attr[74].setObserver(attr[92]);
            attr[76].setExpr(ValueNothing.valueNothing);
            attr[76].EndlessParent = (Endless) formRoot.node[62];
            attr[76].Decimals = 0;
            attr[76].setObserver(attr[94]);
            // The expression is an ExprIf. When attr[78] holds a value it yields that value plus
            // valueInt1, and otherwise it yields valueInt1, so 4 gives 5 and an empty slot gives
            // 1.
            attr[78].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(attr[78], true)), new ExprAddInt(new VariableAttr(attr[78], true), ValueInt.valueInt1), ValueInt.valueInt1));
            attr[78].EndlessParent = (Endless) formRoot.node[62];
            attr[78].setObserver(new EndlessInfo(attr[78], 3));
        }
    }

    /// <summary>
    /// Passes env to wakeObservers on the RowCount child, so what gets re-evaluated is whatever
    /// observers that attribute holds.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }


}
