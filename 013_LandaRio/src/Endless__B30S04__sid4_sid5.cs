/*
 * Defines two repeating row sections of a form. Each section holds four row-control attributes
 * followed by a set of typed fields. Each constructor builds the sub-node array with fixed
 * form-wide node numbers. buildRef runs once the whole form exists: it wires each attribute in the
 * form's shared attr table to its default or computed expression, to its repeating parent and to
 * the observers it wakes on change. The first section derives a text value from two numeric fields
 * and two external flags. The second section looks up values in two zipped external lists by a
 * key, gated by a boolean switch.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S04__sid4__Endless27 : Endless {
    /// <summary>
    /// Single-name constructor: it chains to the array constructor with null names, so the base
    /// sees no name, then stores the name as a one-element array.
    /// </summary>
    public Endless__B30S04__sid4__Endless27(Form formRoot,
                                            Section parent,
                                            String name,
                                            int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        string[] names = new String[] { name };
        this.name      = names;
    }
    public Endless__B30S04__sid4__Endless27(Form formRoot,
                              Section  parent,
                                            String[] names,
                                            int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Nine slots in all. The first four are the row-control attributes that buildRef flags as
        // EndlessCtrl and that reEvalOneRow reads by position, so their order must not change.
        subNode  = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, (Section)this,
            "RowCount",    // name
            142,      // nodeNo
            Type.typeInt,      // type
            1);
        subNode[1] = new Attr(formRoot, (Section)this,
            "MinRows",    // name
            143,      // nodeNo
            Type.typeInt,      // type
            1);
        subNode[2] = new Attr(formRoot, (Section)this,
            "MaxRows",    // name
            144,      // nodeNo
            Type.typeInt,      // type
            int.MaxValue);
        subNode[3] = new Attr(formRoot, (Section)this,
            "CurrRow",    // name
            145,      // nodeNo
            Type.typeInt);      // type
        // Field node numbers step by two. buildRef addresses the attributes at the indexes just
        // after them (147, 149, 151, 153, 155) plus 156.
        subNode[4] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f349, 146);
        subNode[5] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f296, 148);
        subNode[6] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f445, 150);
        subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f497, 152);
        subNode[8] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f357, 154, 0);
    }
    public override void buildRef() {
        // Attributes and nodes are addressed by absolute form-wide index, so the numbers below
        // must match the nodeNo values given in the constructor.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only on the first call, while the sub-node hash and every child's
        // buildRef are redone on each call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i=0 ; i<subNode.Length ; i++)
          subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Restates the constructor defaults (1, 1, int.MaxValue, nothing) as expressions and ties
        // each attribute to node 141 as its repeating parent.
        attr[142].setExpr(1);
        attr[142].EndlessParent = (Endless)node[141];
        attr[143].setExpr(1);
        attr[143].EndlessParent = (Endless)node[141];
        attr[144].setExpr(2147483647);
        attr[144].EndlessParent = (Endless)node[141];
        attr[145].setExpr(ValueNothing.valueNothing);
        attr[145].EndlessParent = (Endless)node[141];
        attr[147].setExpr(0);
        attr[147].EndlessParent = (Endless)node[141];
        // attr[156] only mirrors attr[147] (see below), so this observer makes it re-evaluate
        // whenever attr[147] changes.
        attr[147].setObserver(new EndlessInfo(attr[156], 2));
        // Three-way choice, used only when attr[151] is above 0 or attr[153] is non-empty: s823 if
        // external flag 191 is true, else s899 if flag 189 is true, else s825. Otherwise the
        // result is nothing. Example: attr[151]=5, flag 191 false and flag 189 true give s899.
        attr[149].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[151], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[153], false))), new VariableAttr(new AttrRefWithIndex(13, 191, 7, ValueInt.valueInt1))), Cache.c2.s823, new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[151], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[153], false))), new VariableAttr(new AttrRefWithIndex(13, 189, 7, ValueInt.valueInt1))), Cache.c2.s899, new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[151], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[153], false))), Cache.c2.s825, ValueNothing.valueNothing))));
        attr[149].EndlessParent = (Endless)node[141];
        // attr[151] copies attr[153]. Because attr[153]'s observers include attr[151] and
        // attr[149], editing attr[153] refreshes both.
        attr[151].setExpr(new VariableAttr(attr[153], false));
        attr[151].EndlessParent = (Endless)node[141];
        attr[151].Decimals = 0;
        attr[151].setObserver(new AttrRef[] { new EndlessInfo(attr[149], 2) });
        attr[153].setExpr(ValueNothing.valueNothing);
        attr[153].EndlessParent = (Endless)node[141];
        attr[153].Decimals = 0;
        // Besides the local dependants, changes are pushed to attr[160] and, by selection
        // references, to attributes in other sections.
        attr[153].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 1189, 2, 7), attr[160], new EndlessInfo(attr[151], 2), new EndlessInfo(attr[149], 2), new AttrRefWithSelection(13, 1294, 2, 7), new AttrRefWithSelection(13, 418, 2, 7) });
        attr[155].setExpr(ValueNothing.valueNothing);
        attr[155].EndlessParent = (Endless)node[141];
        attr[156].setExpr(new VariableAttr(attr[147], false));
        attr[156].EndlessParent = (Endless)node[141];
    }
    /// <summary>
    /// Waking the RowCount attribute's observers makes its dependants re-evaluate. This relies on
    /// subNode[0] being the AttrRowCount.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
public class Endless__B30S04__sid5__Endless4 : Endless {
    public Endless__B30S04__sid5__Endless4(Form formRoot,
                                           Section parent,
                                           String name,
                                           int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        string[] names = new String[] { name };
        this.name      = names;
    }
    public Endless__B30S04__sid5__Endless4(Form   formRoot,
                              Section  parent,
                                           String[]  names,
                                           int        nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Eleven slots, with the same four control attributes first, then seven fields.
        subNode  = new Section[11];
        subNode[0] = new AttrRowCount(formRoot, (Section)this,
            "RowCount",
            174,
            Type.typeInt,
            1);
        subNode[1] = new Attr(formRoot, (Section)this,
            "MinRows",
            175,
            Type.typeInt,
            1);
        subNode[2] = new Attr(formRoot, (Section)this,
            "MaxRows",
            176,
            Type.typeInt,
            int.MaxValue);
        subNode[3] = new Attr(formRoot, (Section)this,
            "CurrRow",
            177,
            Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f197, 178);
        subNode[5] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f123, 180);
        subNode[6] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f124, 182);
        subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f125, 184);
        subNode[8] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f183, 186);
        subNode[9] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c2.f541, 188);
        subNode[10] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f354, 190, 0);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i=0 ; i<subNode.Length ; i++)
          subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Same default restatement as the first section, with node 173 as repeating parent.
        attr[174].setExpr(1);
        attr[174].EndlessParent = (Endless)node[173];
        attr[175].setExpr(1);
        attr[175].EndlessParent = (Endless)node[173];
        attr[176].setExpr(2147483647);
        attr[176].EndlessParent = (Endless)node[173];
        attr[177].setExpr(ValueNothing.valueNothing);
        attr[177].EndlessParent = (Endless)node[173];
        // attr[179] is the switch. Each lookup below evaluates only when it is true and the key
        // attr[191] is non-empty. Its observers re-run those lookups and the mirror attr[192].
        attr[179].setExpr(0);
        attr[179].EndlessParent = (Endless)node[173];
        attr[179].setObserver(new AttrRef[] { new EndlessInfo(attr[192], 2), new EndlessInfo(attr[183], 2), new EndlessInfo(attr[181], 2), new EndlessInfo(attr[187], 2), new EndlessInfo(attr[185], 2) });
        // Zips external list 1332 with key list 1322 and keeps the first element of every pair
        // whose second element equals attr[191], then takes the head. Example: values [a,b,c],
        // keys [1,2,2] and key 2 give [b,c], then b.
        attr[181].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[179], false), new ExprNotEmpty(new VariableAttr(attr[191], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[191], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 1332, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 1322, 7, ValueInt.valueInt1))}), false)), ValueNothing.valueNothing));
        attr[181].EndlessParent = (Endless)node[173];
        // Same head lookup, over list 1335.
        attr[183].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[179], false), new ExprNotEmpty(new VariableAttr(attr[191], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[191], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 1335, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 1322, 7, ValueInt.valueInt1))}), false)), ValueNothing.valueNothing));
        attr[183].EndlessParent = (Endless)node[173];
        // Sums the matches instead of taking the first. Values [10,20,30], keys [1,2,2] and key 2
        // give 50.
        attr[185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[179], false), new ExprNotEmpty(new VariableAttr(attr[191], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[191], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 1338, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 1322, 7, ValueInt.valueInt1))}), false)), ValueNothing.valueNothing));
        attr[185].EndlessParent = (Endless)node[173];
        attr[185].Decimals = 0;
        attr[185].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 1729, 2, 7), attr[198], new AttrRefWithSelection(13, 1351, 2, 7) });
        // Same sum over list 1341, but when the switch is off or the key is empty it falls back to
        // attr[189] instead of nothing.
        attr[187].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[179], false), new ExprNotEmpty(new VariableAttr(attr[191], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[191], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 1341, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 1322, 7, ValueInt.valueInt1))}), false)), new VariableAttr(attr[189], false)));
        attr[187].EndlessParent = (Endless)node[173];
        attr[187].Decimals = 0;
        attr[187].setObserver(new AttrRef[] { attr[198], new AttrRefWithSelection(13, 1351, 2, 7) });
        attr[189].setExpr(ValueNothing.valueNothing);
        attr[189].EndlessParent = (Endless)node[173];
        attr[189].Decimals = 0;
        // Observing attr[187] keeps that fallback current when attr[189] changes.
        attr[189].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 1729, 2, 7), new EndlessInfo(attr[187], 2), new AttrRefWithSelection(13, 418, 2, 7) });
        attr[191].setExpr(ValueNothing.valueNothing);
        attr[191].EndlessParent = (Endless)node[173];
        // Changing the key re-runs all four lookups.
        attr[191].setObserver(new AttrRef[] { new EndlessInfo(attr[183], 2), new EndlessInfo(attr[181], 2), new EndlessInfo(attr[187], 2), new EndlessInfo(attr[185], 2) });
        // attr[192] mirrors attr[179].
        attr[192].setExpr(new VariableAttr(attr[179], false));
        attr[192].EndlessParent = (Endless)node[173];
    }
    /// <summary>
    /// Same as in the first section: wakes observers of the RowCount attribute in slot 0.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
