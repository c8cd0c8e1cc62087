/*
 * Defines one repeating section of a form. The constructors create twelve children: four integer
 * row-control attributes and eight typed fields. buildRef later links them through the form-wide
 * attr and node tables. For each attribute it wires, it sets an expression, makes node 6262 the
 * repeating parent and registers the dependants to notify on change. reEvalOneRow restarts
 * evaluation from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid9__Post454__2__Endless51 : Endless
{
    /// <summary>
    /// Passes a null name array on, so base and child setup run before name becomes a one-element
    /// array.
    /// </summary>
    public Endless__B1030__sid9__Post454__2__Endless51(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__B1030__sid9__Post454__2__Endless51(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        {
            // Slots 0 to 3 must stay the row-control attributes, because buildRef casts them to
            // Attr and reEvalOneRow reads slot 0.
            subNode = new Section[12];
            subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 6263, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "MinRows", 6264, Type.typeInt, 1);
            subNode[2] = new Attr(formRoot, this, "MaxRows", 6265, Type.typeInt, int.MaxValue);
            subNode[3] = new Attr(formRoot, this, "CurrRow", 6266, Type.typeInt);
            subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c3.f1186, 6267);
            subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1388, 6269);
            subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1508, 6271, 0);
            subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1295, 6274, 0);
            subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F638", "", "37439" }, 6277, 0);
            subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F639", "", "37440" }, 6280, 0);
            subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F640", "", "37438" }, 6283);
            subNode[11] = new Field__StandardString(formRoot, this, Cache.c4.f1787, 6285);
        }
    }

    public override void buildRef()
    {
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            // The hash is rebuilt first. base.buildRef runs only on the first call, while children
            // and expressions are rewired on every call.
            initSubNodeHash();
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
            ((Attr)subNode[0]).EndlessCtrl = true;
            ((Attr)subNode[1]).EndlessCtrl = true;
            ((Attr)subNode[2]).EndlessCtrl = true;
            ((Attr)subNode[3]).EndlessCtrl = true;
            // Repeats the constructor defaults as expressions: 1, 1, int.MaxValue, and nothing for
            // the current row.
            attr[6263].setExpr(1);
            attr[6263].EndlessParent = (Endless)this.formRoot.node[6262];
            attr[6264].setExpr(1);
            attr[6264].EndlessParent = (Endless)this.formRoot.node[6262];
            attr[6265].setExpr(int.MaxValue);
            attr[6265].EndlessParent = (Endless)this.formRoot.node[6262];
            attr[6266].setExpr(ValueNothing.valueNothing);
            attr[6266].EndlessParent = (Endless)this.formRoot.node[6262];
            // Self-referencing counter: a held value becomes that value plus one, so 3 becomes 4,
            // and an empty value becomes 1.
            attr[6268].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6268], true)), new ExprAddInt(new VariableAttr(attr[6268], true), ValueInt.valueInt1), ValueInt.valueInt1));
            attr[6268].EndlessParent = (Endless)this.formRoot.node[6262];
            attr[6268].setObserver(new EndlessInfo(attr[6268], 3));
            // True once 6284 is not empty. 6273 negates it and 6276 copies it, and both are among
            // the five dependants notified here.
            attr[6270].setExpr(new ExprNotEmpty(new VariableAttr(attr[6284], false)));
            attr[6270].EndlessParent = (Endless)this.formRoot.node[6262];
            attr[6270].setObserver(new EndlessInfo(attr[6286], 2), new EndlessInfo(attr[6282], 2), new EndlessInfo(attr[6279], 2), new EndlessInfo(attr[6276], 2), new EndlessInfo(attr[6273], 2));
            attr[6272].setExpr(0);
            attr[6272].EndlessParent = (Endless)this.formRoot.node[6262];
            attr[6273].setExpr(new ExprNot(new VariableAttr(attr[6270], false)));
            attr[6273].EndlessParent = (Endless)this.formRoot.node[6262];
            attr[6275].setExpr(0);
            attr[6275].EndlessParent = (Endless)this.formRoot.node[6262];
            attr[6275].setObserver(new EndlessInfo(attr[6282], 2), new EndlessInfo(attr[6279], 2));
            attr[6276].setExpr(new VariableAttr(attr[6270], false));
            attr[6276].EndlessParent = (Endless)this.formRoot.node[6262];
            attr[6278].setExpr(ValueNothing.valueNothing);
            attr[6278].EndlessParent = (Endless)this.formRoot.node[6262];
            attr[6278].setObserver(new EndlessInfo(attr[6286], 2));
            // True when 6270 is false or 6275 is true. 6282 uses the same rule.
            attr[6279].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6270], false)), new VariableAttr(attr[6275], false)));
            attr[6279].EndlessParent = (Endless)this.formRoot.node[6262];
            attr[6281].setExpr(new VariableAttr(attr[6284], false));
            attr[6281].EndlessParent = (Endless)this.formRoot.node[6262];
            attr[6281].Decimals = 0;
            // Besides 6286, this also notifies attribute 6551 directly, without an EndlessInfo
            // wrapper.
            attr[6281].setObserver(new EndlessInfo(attr[6286], 2), attr[6551]);
            attr[6282].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6270], false)), new VariableAttr(attr[6275], false)));
            attr[6282].EndlessParent = (Endless)this.formRoot.node[6262];
            attr[6284].setExpr(ValueNothing.valueNothing);
            attr[6284].EndlessParent = (Endless)this.formRoot.node[6262];
            attr[6284].Decimals = 0;
            // A change here reaches the three attributes computed from 6284 (6286, 6270, 6281) and
            // an AttrRefWithSelection.
            attr[6284].setObserver(new AttrRefWithSelection(131, 2821, 2, 7), new EndlessInfo(attr[6286], 2), new EndlessInfo(attr[6270], 2), new EndlessInfo(attr[6281], 2));
            // Local 0 is 6278 plus a cached string when 6278 is not empty. Local 1 picks one of
            // three cached strings by attributes 191 and 189. Local 2 joins 1 then 0. Local 3 is a
            // substring of 2 from position 1, with the length minus 2 as the third argument, so 10
            // characters give 8. GetLine runs only when 6281 or 6284 is not empty or 6270 is true.
            attr[6286].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6278], false)), new ExprAddString(new VariableAttr(attr[6278], false), (Expr) Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), (Expr) Cache.c4.s1788, new ExprIf(new VariableAttr(attr[189]), (Expr) Cache.c4.s1789, (Expr) Cache.c4.s1790))), new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))), new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6281], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6284], false)), new VariableAttr(attr[6270], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
            attr[6286].EndlessParent = (Endless)this.formRoot.node[6262];
        }
    }

    /// <summary>
    /// Re-evaluation goes only through the observers registered on the RowCount attribute in slot
    /// 0.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
