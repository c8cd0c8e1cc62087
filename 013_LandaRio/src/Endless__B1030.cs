/*
 * Two repeating row sections are defined here, one with five fields and one with three, each also
 * carrying row-count, minimum, maximum and current-row attributes. Each constructor fills subNode
 * in a fixed order, and buildRef then looks up attributes in the form-wide attr table by absolute
 * index. It gives them default expressions, owner links and observer lists, and builds derived
 * text expressions that call the external GetLine function. buildRef needs every attribute index
 * it names to already exist in formRoot.attr. reEvalOneRow re-triggers dependents by waking the
 * RowCount attribute's observers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Section owned by formRoot.node[6385]: four control attributes (6386 to 6389) followed by five
/// fields whose node numbers step by two from 6390.
/// </summary>
public class Endless__B1030__sid9__Endless2 : Endless {
    /// <summary>
    /// Chains with null names so the base constructor sees no name array; the single name is
    /// wrapped into a one-element array and assigned only after the base has run.
    /// </summary>
    public Endless__B1030__sid9__Endless2(Form formRoot, Section parent,      String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] t_1;
        String[] tm_1 = new String[1];
        tm_1[0] = name;
        t_1 = tm_1;
        this.name = t_1;
    }
    public Endless__B1030__sid9__Endless2(Form formRoot, Section parent,      String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The first four slots are cast to Attr in buildRef, so they must stay plain attributes in
        // this order; resizing the array requires matching that count.
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount",   6386, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows",      6387, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows",      6388, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow",      6389, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F12", "", "20841"  }, 6390);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { "F13", "", "20842"  }, 6392);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] { "F14", "", "20843"  }, 6394);
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c3.f1348, 6396);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c4.f1811, 6398);
    }
    /// <summary>
    /// Must run after every section in the form has been constructed, because it reads attr and
    /// node entries by absolute index, including ones outside this section such as 189, 191, 6456
    /// and 6466.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the inherited wiring from running twice when buildRef is entered again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children wire themselves before their attributes are marked and given expressions below.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // These repeat the constructor defaults (1, 1, Int32.MaxValue, nothing) as expressions, so
        // MinRows 1 and MaxRows Int32.MaxValue allow any row count from one upward.
        attr[6386].setExpr(1);
        attr[6386].EndlessParent = (Endless)formRoot.node[6385];
        attr[6387].setExpr(1);
        attr[6387].EndlessParent = (Endless)formRoot.node[6385];
        attr[6388].setExpr(Int32.MaxValue);
        attr[6388].EndlessParent = (Endless)formRoot.node[6385];
        attr[6389].setExpr(ValueNothing.valueNothing);
        attr[6389].EndlessParent = (Endless)formRoot.node[6385];
        attr[6391].setExpr(ValueNothing.valueNothing);
        attr[6391].EndlessParent = (Endless)formRoot.node[6385];
        // A change to attr[6391] notifies both derived text attributes through EndlessInfo
        // wrappers, each built with argument 2.
        attr[6391].setObserver(new AttrRef[] { new EndlessInfo(attr[6399], 2), new EndlessInfo(attr[6397], 2) });
        attr[6393].setExpr(ValueNothing.valueNothing);
        attr[6393].EndlessParent = (Endless)formRoot.node[6385];
        attr[6393].Decimals = 0;
        // Besides the two derived attributes, changes here also reach attr[6456], which lies
        // outside this section's index range.
        attr[6393].setObserver(new AttrRef[] { new EndlessInfo(attr[6399], 2), new EndlessInfo(attr[6397], 2), attr[6456] });
        attr[6395].setExpr(ValueNothing.valueNothing);
        attr[6395].EndlessParent = (Endless)formRoot.node[6385];
        attr[6395].Decimals = 0;
        attr[6395].setObserver(new AttrRef[] { new EndlessInfo(attr[6399], 2), new EndlessInfo(attr[6397], 2), attr[6466] });
        // Four locals are bound in order, and each may read the earlier ones. Local 0 is
        // attr[6391] with Cache.c1.s376 appended, or nothing if it is empty. Local 1 is chosen by
        // attr[191], then attr[189]. Local 2 is local 1 followed by local 0. Local 3 is a
        // substring of local 2 from position 1, with length minus two as the third argument, so a
        // 10-character local 2 gives 8. GetLine runs with 1 only if either currency value is
        // non-empty.
        attr[6397].setExpr(new ExprLocBind(new LocBind[] {
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6391], false)), new ExprAddString(new VariableAttr(attr[6391], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1812, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1813, Cache.c4.s1814))),
            new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))),
            new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))
        }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6393], false)), new ExprNotEmpty(new VariableAttr(attr[6395], false))),
            new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795),
            ValueNothing.valueNothing)));
        attr[6397].EndlessParent = (Endless)formRoot.node[6385];
        // Same expression as attr[6397] except that GetLine receives 2 instead of 1, so the two
        // attributes get different results from one shared string.
        attr[6399].setExpr(new ExprLocBind(new LocBind[] {
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6391], false)), new ExprAddString(new VariableAttr(attr[6391], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1812, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1813, Cache.c4.s1814))),
            new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))),
            new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))
        }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6393], false)), new ExprNotEmpty(new VariableAttr(attr[6395], false))),
            new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(3), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795),
            ValueNothing.valueNothing)));
        attr[6399].EndlessParent = (Endless)formRoot.node[6385];
    }

    /// <summary>
    /// Waking RowCount's observers makes the attributes that depend on it recompute within the
    /// given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
/// <summary>
/// Three-field counterpart owned by formRoot.node[6400], using attributes 6401 to 6410 with the
/// same control layout.
/// </summary>
public class Endless__B1030__sid9__Endless33 : Endless {
    public Endless__B1030__sid9__Endless33(Form formRoot, Section parent,      String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] t_1;
        String[] tm_1 = new String[1];
        tm_1[0] = name;
        t_1 = tm_1;
        this.name = t_1;
    }
    public Endless__B1030__sid9__Endless33(Form formRoot, Section parent,      String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount",   6401, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows",      6402, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows",      6403, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow",      6404, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F7", "", "33414"  }, 6405);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { "F128", "", "33201"  }, 6407);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f239, 6409);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[6401].setExpr(1);
        attr[6401].EndlessParent = (Endless)formRoot.node[6400];
        attr[6402].setExpr(1);
        attr[6402].EndlessParent = (Endless)formRoot.node[6400];
        attr[6403].setExpr(Int32.MaxValue);
        attr[6403].EndlessParent = (Endless)formRoot.node[6400];
        attr[6404].setExpr(ValueNothing.valueNothing);
        attr[6404].EndlessParent = (Endless)formRoot.node[6400];
        attr[6406].setExpr(ValueNothing.valueNothing);
        attr[6406].EndlessParent = (Endless)formRoot.node[6400];
        // Only one derived attribute, attr[6410], depends on this field.
        attr[6406].setObserver(new AttrRef[] { new EndlessInfo(attr[6410], 2) });
        attr[6408].setExpr(ValueNothing.valueNothing);
        attr[6408].EndlessParent = (Endless)formRoot.node[6400];
        attr[6408].Decimals = 0;
        // attr[6430], outside this section, also observes the currency value.
        attr[6408].setObserver(new AttrRef[] { new EndlessInfo(attr[6410], 2), attr[6430] });
        // Built like attr[6397] above, but it uses the Cache.c4.s1541 to s1543 strings and
        // attr[6406], and it calls GetLine with 1 only when attr[6408] is non-empty.
        attr[6410].setExpr(new ExprLocBind(new LocBind[] {
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6406], false)), new ExprAddString(new VariableAttr(attr[6406], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1541, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1542, Cache.c4.s1543))),
            new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))),
            new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))
        }, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6408], false)),
            new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795),
            ValueNothing.valueNothing)));
        attr[6410].EndlessParent = (Endless)formRoot.node[6400];
    }

    /// <summary>
    /// Same row re-evaluation trigger as in the five-field section, acting on RowCount attr[6401].
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
