/*
 * Describes one repeating row group of a form as a tree node: four row-control attributes followed
 * by nine string, percent and amount fields, each given a fixed number in the form's global
 * tables. The constructors create these sub-nodes. buildRef then wires them into the shared
 * `formRoot.attr` and `formRoot.node` arrays by absolute index, setting default expressions, the
 * parent node, decimals, a limit check and observers. It therefore needs the form's arrays to be
 * filled to at least index 539. reEvalOneRow later triggers recalculation through the row-count
 * attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRPRIORITETSGAELD__sid1__Endless7 : Endless
{
    /// <summary>
    /// Passes null names to the array constructor, so the base constructor sees no name. The single
    /// name is stored as a one-element array only after the chained constructor has run.
    /// </summary>
    public Endless__BPRPRIORITETSGAELD__sid1__Endless7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] strArray;
        string[] names = new string[] { name };
        strArray = names;
        this.name = strArray;
    }

    public Endless__BPRPRIORITETSGAELD__sid1__Endless7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Order matters: buildRef reaches the first four entries by position 0–3 as the
        // row-control attributes (518–521). The fields take even numbers from 522 to 538 (0x21a =
        // 538).
        this.subNode = new Section[] {
            new AttrRowCount(formRoot, this, "RowCount", 518, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 519, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 520, Type.typeInt, 0x7fffffff),
            new Attr(formRoot, this, "CurrRow", 521, Type.typeInt),
            new Field__StandardString(formRoot, this, new string[] { "F283", "TekstIP", "" }, 522),
            new Field__StandardPercent(formRoot, this, new string[] { "F284", "Andel_1IP", "" }, 524),
            new Field__StandardPercent(formRoot, this, new string[] { "F285", "AndelSidsteAar_1IP", "" }, 526),
            new Field__StandardString(formRoot, this, new string[] { "F286", "TypTekstIP", "" }, 528),
            new Field__StandardString(formRoot, this, new string[] { "F287", "VurdPrincipTekstIP", "" }, 530),
            new Field__StandardString(formRoot, this, new string[] { "F288", "VurdPrincipTekstSidsteAarIP", "" }, 532),
            new Field__StandardAmount(formRoot, this, new string[] { "F289", "CvrSeRegNrIP", "" }, 534),
            new Field__StandardString(formRoot, this, new string[] { "F290", "KontoNrIP", "" }, 536),
            new Field__StandardAmount(formRoot, this, new string[] { "F292", "BilagNrIP", "" }, 0x21a)
        };
    }

    public override void buildRef()
    {
        Attr[] attrs = this.formRoot.attr;
        Section[] nodes = this.formRoot.node;
        this.initSubNodeHash();
        // This guard lets a repeated call skip the base work while still rebuilding the sub-node
        // hash and references.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Sub-nodes resolve their own references before their global attributes are configured
        // below.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        ((Attr) this.subNode[0]).EndlessCtrl = true;
        ((Attr) this.subNode[1]).EndlessCtrl = true;
        ((Attr) this.subNode[2]).EndlessCtrl = true;
        ((Attr) this.subNode[3]).EndlessCtrl = true;
        // Indices 0x206 and 0x207 are 518 and 519, matching the defaults given to RowCount and
        // MinRows. Each attribute is tied to node 0x205 (517) as its repeating parent.
        attrs[0x206].setExpr(1);
        attrs[0x206].EndlessParent = this.formRoot.node[0x205];
        attrs[0x207].setExpr(1);
        attrs[0x207].EndlessParent = this.formRoot.node[0x205];
        attrs[520].setExpr(0x7fffffff);
        attrs[520].EndlessParent = this.formRoot.node[0x205];
        attrs[0x209].setExpr(ValueNothing.valueNothing);
        attrs[0x209].EndlessParent = this.formRoot.node[0x205];
        // The attributes set from here on are 523, 525, … 539, one above the numbers 522 to 538
        // given to the fields. Each default is either nothing or a computed expression.
        attrs[0x20b].setExpr(ValueNothing.valueNothing);
        attrs[0x20b].EndlessParent = this.formRoot.node[0x205];
        // When 523 changes, form-level attribute 60 is notified. The following fields feed 61
        // through 66 in the same way.
        attrs[0x20b].setObserver(attrs[60]);
        attrs[0x20d].setExpr(Cache.c1.f233);
        attrs[0x20d].EndlessParent = this.formRoot.node[0x205];
        attrs[0x20d].Decimals = 4;
        Attr attr = attrs[0x20d];
        // The rule fires only when the value is present and greater than `Cache.c1.f233`. It then
        // runs the external "Msg" call and assigns `f233` back, which is also the field's default.
        ExprAndBool bool1 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[0x20d], false)), new ExprGtDouble(new VariableAttr(attrs[0x20d], false), Cache.c1.f233));
        Expr[] exprArray = new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attrs[0x20d], Cache.c1.f233, false)
        };
        attr.setRestriction(new Restriction(bool1, exprArray));
        attrs[0x20d].setObserver(attrs[0x3d]);
        // Instead of a constant, this default is an ExprSelect over attr 0x21 plus one and attr
        // 0xc6. Its limit rule matches 525's.
        attrs[0x20f].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[0x21]), ValueInt.valueInt1), new VariableAttr(attrs[0xc6])));
        attrs[0x20f].EndlessParent = this.formRoot.node[0x205];
        attrs[0x20f].Decimals = 4;
        Attr attr2 = attrs[0x20f];
        ExprAndBool bool2 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[0x20f], false)), new ExprGtDouble(new VariableAttr(attrs[0x20f], false), Cache.c1.f233));
        Expr[] exprArray2 = new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attrs[0x20f], Cache.c1.f233, false)
        };
        attr2.setRestriction(new Restriction(bool2, exprArray2));
        attrs[0x20f].setObserver(new AttrRef[] { attrs[62] });
        attrs[0x211].setExpr(ValueNothing.valueNothing);
        attrs[0x211].EndlessParent = this.formRoot.node[0x205];
        attrs[0x211].setObserver(attrs[0x3f]);
        attrs[0x213].setExpr(ValueNothing.valueNothing);
        attrs[0x213].EndlessParent = this.formRoot.node[0x205];
        attrs[0x213].setObserver(attrs[0x40]);
        // 533 gets a computed default in the same shape from attr 0xbc but has no observer, and
        // neither does 539.
        attrs[0x215].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[0x21]), ValueInt.valueInt1), new VariableAttr(attrs[0xbc])));
        attrs[0x215].EndlessParent = this.formRoot.node[0x205];
        attrs[0x217].setExpr(ValueNothing.valueNothing);
        attrs[0x217].EndlessParent = this.formRoot.node[0x205];
        attrs[0x217].setObserver(attrs[0x41]);
        attrs[0x219].setExpr(ValueNothing.valueNothing);
        attrs[0x219].EndlessParent = this.formRoot.node[0x205];
        attrs[0x219].setObserver(attrs[0x42]);
        attrs[0x21b].setExpr(ValueNothing.valueNothing);
        attrs[0x21b].EndlessParent = this.formRoot.node[0x205];
    }

    /// <summary>
    /// Every observer of the RowCount attribute (subNode[0]) is woken in the given environment, so
    /// anything depending on the row count recalculates.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }
}
