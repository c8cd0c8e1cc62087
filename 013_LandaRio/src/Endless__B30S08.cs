/*
 * Two repeating-row sections are declared here, each subclassing Endless and wiring up one block
 * of a form's numbered attribute table. Each constructor fills subNode with a fixed set of
 * children: four row-control attributes (RowCount, MinRows, MaxRows, CurrRow), then typed field
 * nodes, each given its own node number. Each buildRef then uses formRoot.attr to give every
 * attribute in the block a default or computed expression, links it to its owning Endless node,
 * and registers observers so that changes propagate between attributes. reEvalOneRow re-triggers
 * whatever is registered on the RowCount attribute.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Repeating section whose children use node numbers 807 to 838; its attributes point back to form
/// node 806 as their Endless parent.
/// </summary>
public class Endless__B30S08__sid17__Endless14
 :  Endless
{   public Endless__B30S08__sid17__Endless14(
        Form formRoot, Section parent, string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo)
    {   this.name = new string[] {name};
    }
    public Endless__B30S08__sid17__Endless14(
        Form formRoot, Section parent, string[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo)
    {   this.subNode =  new Section[18];
        // The four control attributes come first; buildRef relies on indices 0 to 3 being these,
        // since it casts them to Attr and flags them EndlessCtrl.
        subNode[0] = new AttrRowCount(
            formRoot, this, "RowCount", 807, Type.typeInt, 1);
        subNode[1] = new Attr(
            formRoot, this, "MinRows", 808, Type.typeInt, 1);
        // The last constructor argument matches the default expression that buildRef sets for the
        // same number, for example int.MaxValue for 809, so no practical row maximum applies.
        subNode[2] = new Attr(
            formRoot, this, "MaxRows", 809, Type.typeInt,
            int.MaxValue);
        subNode[3] = new Attr(
            formRoot, this, "CurrRow", 810, Type.typeInt);
        // Each field's number is one below the attribute index that buildRef configures for it,
        // for example 811 here and a[812] below.
        subNode[4] = new Field__StandardBoolean(
            formRoot, this, Cache.c3.f1184, 811);
        subNode[5] = new Field__StandardString(
            formRoot, this, Cache.c4.f1669, 813);
        subNode[6] = new Field__StandardString(
            formRoot, this, Cache.c10.f4741, 815);
        subNode[7] = new Field__StandardString(
            formRoot, this, Cache.c10.f4742, 817);
        subNode[8] = new Field__StandardString(
            formRoot, this, Cache.c10.f4743, 819);
        subNode[9] = new Field__StandardPercent(
            formRoot, this, Cache.c1.f113, 821);
        subNode[10] = new Field__StandardString(
            formRoot, this, Cache.c4.f1670, 823);
        subNode[11] = new Field__StandardString(
            formRoot, this, Cache.c3.f1185, 825);
        subNode[12] = new Field__StandardCurrency(
            formRoot, this, Cache.c4.f1597, 827);
        subNode[13] = new Field__StandardCurrency(
            formRoot, this, Cache.c4.f1598, 829);
        subNode[14] = new Field__StandardCurrency(
            formRoot, this, Cache.c4.f1591, 831);
        // This amount field takes 833 and is followed by 836, so it spans one more number than the
        // string fields; buildRef sets both a[834] and a[835] in that gap.
        subNode[15] = new Field__StandardAmount(
            formRoot, this, Cache.c3.f1181, 833, 0);
        subNode[16] = new Field__StandardString(
            formRoot, this, Cache.c1.f182, 836);
        subNode[17] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f185, 838);
    }

    /// <summary>
    /// The cached node array s is not read below; all wiring goes through the attribute table a.
    /// </summary>
    public override void buildRef()
    {   Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        // The base part is built only while buildRef_hasBeenCalled is false, so a repeated call
        // does not redo it, though the children and attribute setup below still run every time.
        if(!buildRef_hasBeenCalled)
        {   base.buildRef();
        }
        // Every child builds its references before the attribute table entries are given
        // expressions and observers below.
        for(int i = 0; i < subNode.Length; i++)
        {   subNode[i].buildRef();
        }
        ((Attr)(Section)subNode[0]).EndlessCtrl = true;
        ((Attr)(Section)subNode[1]).EndlessCtrl = true;
        ((Attr)(Section)subNode[2]).EndlessCtrl = true;
        ((Attr)(Section)subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows default to 1, MaxRows to int.MaxValue, and CurrRow to nothing,
        // matching the constructor arguments.
        a[807].setExpr((Expr)ValueInt.valueInt1);
        // Every attribute in this block is tied to node 806, the same Endless parent, which is the
        // number just below RowCount's 807.
        a[807].EndlessParent = (Endless)formRoot.node[806];
        a[808].setExpr((Expr)ValueInt.valueInt1);
        a[808].EndlessParent = (Endless)formRoot.node[806];
        a[809].setExpr((Expr)new ValueInt(int.MaxValue));
        a[809].EndlessParent = (Endless)formRoot.node[806];
        a[810].setExpr((Expr)ValueNothing.valueNothing);
        a[810].EndlessParent = (Endless)formRoot.node[806];
        a[812].setExpr((Expr)ValueInt.valueInt0);
        a[812].EndlessParent = (Endless)formRoot.node[806];
        // When a[812] changes, a[835] is woken; a[835]'s expression just reads a[812], so it
        // always mirrors it.
        a[812].setObserver((AttrRef)new EndlessInfo((AttrRef)
            a[835], 2));
        a[814].setExpr((Expr)ValueNothing.valueNothing);
        a[814].EndlessParent = (Endless)formRoot.node[806];
        // A change to a[814] notifies a[843] and a selection reference; a[816] below registers
        // only that same selection reference.
        a[814].setObserver(new AttrRef[]{(AttrRef)
            a[843], new AttrRefWithSelection(13, 3238, 2, 7)});
        a[816].setExpr((Expr)ValueNothing.valueNothing);
        a[816].EndlessParent = (Endless)formRoot.node[806];
        a[816].setObserver((AttrRef)new AttrRefWithSelection(13, 3238,
            2, 7));
        a[818].setExpr((Expr)ValueNothing.valueNothing);
        a[818].EndlessParent = (Endless)formRoot.node[806];
        a[820].setExpr((Expr)ValueNothing.valueNothing);
        a[820].EndlessParent = (Endless)formRoot.node[806];
        a[822].setExpr((Expr)ValueNothing.valueNothing);
        a[822].EndlessParent = (Endless)formRoot.node[806];
        // Four decimals apply to this percent value; the currency attributes further down use
        // zero.
        a[822].Decimals = 4;
        // The rule fires when a[822] has a value and that value is greater than the cached limit
        // Cache.c1.f426. It then calls the external Msg function with two cached strings and
        // resets a[822] to that limit, so any entry above the limit is replaced by the limit
        // itself.
        a[822].setRestriction(new Restriction(
            (Expr)new ExprAndBool((Expr)new ExprAnythingIn(
            (Expr)new VariableAttr((AttrRef)a[822], false)),(Expr)new ExprGtDouble((Expr)
            new VariableAttr((AttrRef)a[822], false), (Expr)Cache.c1.f426)),
            new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{
            Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30),
            (Expr)new ActionAssign((AttrRef)a[822],(Expr)Cache.c1.f426,
            false)}));
        a[824].setExpr((Expr)ValueNothing.valueNothing);
        a[824].EndlessParent = (Endless)formRoot.node[806];
        a[824].setObserver(new AttrRef[]{(AttrRef)
            new EndlessInfo((AttrRef)a[826], 2)});
        // When a[824] is not empty, the external GetKommNrCtrlI is called with a[824] and 0;
        // otherwise a tuple of two nothings stands in. The result is bound as a local, and a[826]
        // takes local 0.
        a[826].setExpr((Expr)new ExprLocBind(
            new LocBind(2, (Expr)new ExprIf(
            (Expr)new ExprNotEmpty((Expr)new VariableAttr(
            (AttrRef)a[824], false)),(Expr)new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
            new Expr[]{ValueString.valueString0, new VariableAttr((AttrRef)a[824], false),
            ValueInt.New(0)}, Cache.c1.ta104),(Expr)new ExprTuple(new Expr[]{ValueNothing.valueNothing,
            ValueNothing.valueNothing}))), (Expr)new VariableLocal(0)));
        a[826].EndlessParent = (Endless)formRoot.node[806];
        // a[828] copies a[832]; the EndlessInfo observer registered on a[832] below recomputes it
        // whenever a[832] changes.
        a[828].setExpr((Expr)new VariableAttr((AttrRef)a[832], false));
        a[828].EndlessParent = (Endless)formRoot.node[806];
        a[828].Decimals = 0;
        a[830].setExpr((Expr)ValueNothing.valueNothing);
        a[830].EndlessParent = (Endless)formRoot.node[806];
        a[830].Decimals = 0;
        a[830].setObserver((AttrRef)new AttrRefWithSelection(131,2125,
            2, 7));
        a[832].setExpr((Expr)ValueNothing.valueNothing);
        a[832].EndlessParent = (Endless)formRoot.node[806];
        a[832].Decimals = 0;
        // A change to a[832] fans out to five dependents: two selection references, a[843], the
        // mirror a[828], and a third selection reference.
        a[832].setObserver(new AttrRef[]{(AttrRef)
            new AttrRefWithSelection(131, 2125, 2, 7), (AttrRef)a[843],
            new EndlessInfo((AttrRef)a[828], 2), new
            AttrRefWithSelection(13, 3238, 2, 7), new
            AttrRefWithSelection(13, 493, 2, 7)});
        a[834].setExpr((Expr)ValueNothing.valueNothing);
        a[834].EndlessParent = (Endless)formRoot.node[806];
        a[835].setExpr((Expr)new VariableAttr((AttrRef)a[812], false));
        a[835].EndlessParent = (Endless)formRoot.node[806];
        a[837].setExpr((Expr)ValueNothing.valueNothing);
        a[837].EndlessParent = (Endless)formRoot.node[806];
        a[839].setExpr((Expr)ValueNothing.valueNothing);
        a[839].EndlessParent = (Endless)formRoot.node[806];
        a[839].Decimals = 0;
    }
    /// <summary>
    /// Waking RowCount's observers re-evaluates everything registered on it, using the given env.
    /// </summary>
    public void reEvalOneRow(Env env)
    { ((Attr)(Section)subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// Repeating section whose children use node numbers 857 to 881; its attributes point back to form
/// node 856.
/// </summary>
public class Endless__B30S08__sid18__Endless15
 :  Endless
{   public Endless__B30S08__sid18__Endless15(
        Form formRoot, Section parent, string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo)
    {   this.name = new string[] {name};
    }
    /// <summary>
    /// It builds the same four control attributes first, then eleven field nodes, fifteen children
    /// in total.
    /// </summary>
    public Endless__B30S08__sid18__Endless15(
        Form formRoot, Section parent, string[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo)
    {   this.subNode =  new Section[15];
        subNode[0] = new AttrRowCount(
            formRoot, this, "RowCount", 857, Type.typeInt, 1);
        subNode[1] = new Attr(
            formRoot, this, "MinRows", 858, Type.typeInt, 1);
        subNode[2] = new Attr(
            formRoot, this, "MaxRows", 859, Type.typeInt,
            int.MaxValue);
        subNode[3] = new Attr(
            formRoot, this, "CurrRow", 860, Type.typeInt);
        subNode[4] = new Field__StandardBoolean(
            formRoot, this, Cache.c1.f305, 861);
        subNode[5] = new Field__StandardString(
            formRoot, this, Cache.c1.f311, 863);
        subNode[6] = new Field__StandardString(
            formRoot, this, Cache.c1.f390, 865);
        subNode[7] = new Field__StandardString(
            formRoot, this, Cache.c1.f307, 867);
        subNode[8] = new Field__StandardString(
            formRoot, this, Cache.c1.f391, 869);
        subNode[9] = new Field__StandardString(
            formRoot, this, Cache.c1.f308, 871);
        subNode[10] = new Field__StandardPercent(
            formRoot, this, Cache.c2.f651, 873);
        subNode[11] = new Field__StandardCurrency(
            formRoot, this, Cache.c6.f2902, 875);
        subNode[12] = new Field__StandardCurrency(
            formRoot, this, Cache.c4.f1631, 877);
        subNode[13] = new Field__StandardCurrency(
            formRoot, this, Cache.c10.f4707, 879);
        // The amount field sits at 881, and buildRef configures both a[882] and a[883] after it.
        subNode[14] = new Field__StandardAmount(
            formRoot, this, Cache.c1.f302, 881, 0);
    }

    /// <summary>
    /// The steps match the section above: hash init, guarded base build, child builds, then the
    /// control flags and attribute expressions.
    /// </summary>
    public override void buildRef()
    {   Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
        {   base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++)
        {   subNode[i].buildRef();
        }
        ((Attr)(Section)subNode[0]).EndlessCtrl = true;
        ((Attr)(Section)subNode[1]).EndlessCtrl = true;
        ((Attr)(Section)subNode[2]).EndlessCtrl = true;
        ((Attr)(Section)subNode[3]).EndlessCtrl = true;
        a[857].setExpr((Expr)ValueInt.valueInt1);
        a[857].EndlessParent = (Endless)formRoot.node[856];
        a[858].setExpr((Expr)ValueInt.valueInt1);
        a[858].EndlessParent = (Endless)formRoot.node[856];
        a[859].setExpr((Expr)new ValueInt(int.MaxValue));
        a[859].EndlessParent = (Endless)formRoot.node[856];
        a[860].setExpr((Expr)ValueNothing.valueNothing);
        a[860].EndlessParent = (Endless)formRoot.node[856];
        a[862].setExpr((Expr)ValueInt.valueInt0);
        a[862].EndlessParent = (Endless)formRoot.node[856];
        // a[862] defaults to 0 and wakes both a[883], which copies it, and a[878], whose condition
        // reads it.
        a[862].setObserver(new AttrRef[]{(AttrRef)
            new EndlessInfo((AttrRef)a[883], 2), new
            EndlessInfo((AttrRef)a[878], 2)});
        a[864].setExpr((Expr)ValueNothing.valueNothing);
        a[864].EndlessParent = (Endless)formRoot.node[856];
        // A single observer: changes to a[864] notify only a[887].
        a[864].setObserver((AttrRef)a[887]);
        a[866].setExpr((Expr)ValueNothing.valueNothing);
        a[866].EndlessParent = (Endless)formRoot.node[856];
        a[868].setExpr((Expr)ValueNothing.valueNothing);
        a[868].EndlessParent = (Endless)formRoot.node[856];
        a[870].setExpr((Expr)ValueNothing.valueNothing);
        a[870].EndlessParent = (Endless)formRoot.node[856];
        a[872].setExpr((Expr)ValueNothing.valueNothing);
        a[872].EndlessParent = (Endless)formRoot.node[856];
        a[874].setExpr((Expr)ValueNothing.valueNothing);
        a[874].EndlessParent = (Endless)formRoot.node[856];
        // The rule resets a[874] to the cached limit Cache.c1.f426, after the Msg call, whenever
        // a[874] has a value above that limit.
        a[874].setRestriction(new Restriction(
            (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot(
            (Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr(
            (AttrRef)a[874], false))),(Expr)new ExprGtDouble((Expr)new VariableAttr(
            (AttrRef)a[874], false), (Expr)Cache.c1.f426)),
            new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{
            Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30),
            (Expr)new ActionAssign((AttrRef)a[874],(Expr)Cache.c1.f426,
            false)}));
        a[876].setExpr((Expr)ValueNothing.valueNothing);
        a[876].EndlessParent = (Endless)formRoot.node[856];
        // If a[862] holds and a[882] is not empty, the values of two indexed lists are zipped into
        // pairs. Pairs whose second element equals a[882] are kept, and their first elements are
        // summed. Example: pairs (5,2), (7,4), (3,2) with a[882] = 2 give 5 + 3 = 8. Otherwise
        // a[878] takes a[880].
        a[878].setExpr(
            (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(
            (AttrRef)a[862], false),(Expr)new ExprNotEmpty((Expr)new VariableAttr(
            (AttrRef)a[882], false))),(Expr)new ExprSum((Expr)new ExprForall((Expr)new
            ExprEqqInt((Expr)new ExprSecond((Expr)new VariableLocal(0)),(Expr)new VariableAttr(
            (AttrRef)a[882], false)),(Expr)new ExprFirst((Expr)new VariableLocal(0)),(Expr)
            new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
            13, 4288, 7, (Expr)ValueInt.valueInt1)),(Expr)new VariableAttr(
            (AttrRef)new AttrRefWithIndex(13, 4258, 7, (Expr)ValueInt.valueInt1))}),false)),(
            Expr)new VariableAttr((AttrRef)a[880], false)));
        a[878].EndlessParent = (Endless)formRoot.node[856];
        a[880].setExpr((Expr)ValueNothing.valueNothing);
        a[880].EndlessParent = (Endless)formRoot.node[856];
        a[880].Decimals = 0;
        // a[880] is the fallback value for a[878], so it wakes a[878] along with a[887] and two
        // selection references.
        a[880].setObserver(new AttrRef[]{(AttrRef)
            a[887], new EndlessInfo((AttrRef)a[878], 2), new
            AttrRefWithSelection(13, 4298, 2, 7), new
            AttrRefWithSelection(13, 493, 2, 7)});
        a[882].setExpr((Expr)ValueNothing.valueNothing);
        a[882].EndlessParent = (Endless)formRoot.node[856];
        // Because the sum in a[878] filters on a[882], a change to a[882] must recompute a[878].
        a[882].setObserver(new AttrRef[]{(AttrRef)
            new EndlessInfo((AttrRef)a[878], 2)});
        a[883].setExpr((Expr)new VariableAttr((AttrRef)a[862], false));
        a[883].EndlessParent = (Endless)formRoot.node[856];
    }
    /// <summary>
    /// Same as above: waking RowCount's observers makes the dependents of this section's row count
    /// re-evaluate.
    /// </summary>
    public void reEvalOneRow(Env env)
    { ((Attr)(Section)subNode[0]).wakeObservers(env);
    }
}
