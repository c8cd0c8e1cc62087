/*
 * Builds one form group of six child nodes and, in buildRef, attaches calculation expressions and
 * observer lists to entries of the form's shared attribute table, picked by fixed index. The
 * constructors only create the children. The formulas are wired later, after the base and every
 * child have built their own references. Attributes 229 and 230 sum filtered rows from zipped
 * indexed columns. Attribute 234 reacts to those two sums, while 236 and 238 either copy a sum or
 * total rows from another zip, depending on the value of attribute 406.
 */
using System;


using LandaRio.Delf.Base;

public class Group__B1224__sid2__Post3__1__sgA : Group
{
    public Group__B1224__sid2__Post3__1__sgA()
    {
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, so the base receives no names; this.name is
    /// then set to a one-element array holding the given name.
    /// </summary>
    public Group__B1224__sid2__Post3__1__sgA(Form formRoot, Section parent, String name
    , int nodeNo)
        : this(formRoot, parent, (string[])null
    , nodeNo)
    {
        String[] names;
        String[] single = new String[1];
        single[0] = name;
        names = single;
        this.name = names;
    }
    
    public Group__B1224__sid2__Post3__1__sgA(Form formRoot, Section parent, 
    String[] names, int nodeNo)
        : 
        base(formRoot, parent, names
    , nodeNo)
    {
        // The subNode order sets each child's position: 0 and 1 are the currency attributes 229
        // and 230, and 2 to 5 are fields numbered 231, 233, 235 and 237.
        subNode = new Section[6];
        subNode[0] = new Attr(formRoot, this, "InnVerdi_3_1_sgA", 229, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "UtVerdi_3_1_sgA", 230, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f319, 231);
        Section[] nodes3 = subNode;
        int index3 = 3;
        Form form3 = formRoot;
        Group__B1224__sid2__Post3__1__sgA self3 = this;
        // Each field gets a new three-element name array with an empty middle entry; the variable
        // is reused, but the array is not.
        String[] fieldNames = new String[3];
        fieldNames[0] = "F29";
        fieldNames[1] = "";
        fieldNames[2] = "7513";
        nodes3[index3] = new Field__StandardString(form3, self3, fieldNames, 233);
        Section[] nodes4 = subNode;
        int index4 = 4;
        Form form4 = formRoot;
        Group__B1224__sid2__Post3__1__sgA self4 = this;
        fieldNames = new String[3];
        fieldNames[0] = "F30";
        fieldNames[1] = "";
        fieldNames[2] = "7514";
        nodes4[index4] = new Field__StandardCurrency(form4, self4, fieldNames, 235);
        Section[] nodes5 = subNode;
        int index5 = 5;
        Form form5 = formRoot;
        Group__B1224__sid2__Post3__1__sgA self5 = this;
        fieldNames = new String[3];
        fieldNames[0] = "F31";
        fieldNames[1] = "";
        fieldNames[2] = "7515";
        nodes5[index5] = new Field__StandardCurrency(form5, self5, fieldNames, 237);
    }
    
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        // Only the base build is guarded by the flag, so later calls still rebuild the children
        // and pass newly made expressions to setExpr.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        int i = 0;
        for ( ; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        Attr innVerdi = attrs[229];
        // Local 0 is the current zipped row. It counts when its first element equals attribute 53,
        // its second holds, its third exceeds zero and its fourth does not hold. Example: row
        // ("X", true, 150, false) with attribute 53 equal to "X" adds 150, while the same row with
        // 0 or true as its fourth adds nothing.
        ExprAndBool rowCondition = new ExprAndBool(new ExprAndBool(new 
        ExprAndBool(new ExprEqqString(new ExprFirst(new 
        VariableLocal(0)), new VariableAttr(attrs[53])), new 
        ExprSecond(new VariableLocal(0))), new 
        ExprGtDouble(new ExprThird(new VariableLocal(0)), 
        ValueInt.valueInt0)), new ExprNot(new 
        ExprFourth(new VariableLocal(0))));
        ExprThird rowValue = new ExprThird(new VariableLocal(0));
        Expr[] columns = new Expr[4];
        columns[0] = new VariableAttr(new AttrRefWithIndex(36, 115, 1));
        columns[1] = new VariableAttr(new AttrRefWithIndex(36, 256, 1));
        columns[2] = new VariableAttr(new AttrRefWithIndex(36, 334, 1));
        columns[3] = new VariableAttr(new AttrRefWithIndex(36, 375, 1));
        // ExprForall yields the third element of each matching row, and ExprSum totals those
        // values into attribute 229.
        innVerdi.setExpr(new ExprSum(new ExprForall(rowCondition, rowValue, new ExprZip(columns), false)));
        Attr innVerdiObserved = attrs[229];
        AttrRef[] observers = new AttrRef[2];
        observers[0] = attrs[234];
        observers[1] = attrs[236];
        // Attributes 234 and 236 both read 229, so they are listed as its observers.
        innVerdiObserved.setObserver(observers);
        Attr utVerdi = attrs[230];
        rowCondition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new 
        ExprEqqString(new ExprFirst(new VariableLocal(0)), new 
        VariableAttr(attrs[53])), new ExprSecond(new 
        VariableLocal(0))), new ExprGtDouble(new 
        ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), 
        new ExprNot(new ExprFourth(new VariableLocal(0))));
        rowValue = new ExprThird(new VariableLocal(0));
        columns = new Expr[4];
        columns[0] = new VariableAttr(new AttrRefWithIndex(36, 115, 1));
        columns[1] = new VariableAttr(new AttrRefWithIndex(36, 256, 1));
        // Only the third and fourth columns differ from the set used for 229; the key and flag
        // columns are shared.
        columns[2] = new VariableAttr(new AttrRefWithIndex(36, 369, 1));
        columns[3] = new VariableAttr(new AttrRefWithIndex(36, 373, 1));
        utVerdi.setExpr(new ExprSum(new ExprForall(rowCondition, rowValue, new 
        ExprZip(columns), false)));
        Attr utVerdiObserved = attrs[230];
        observers = new AttrRef[2];
        observers[0] = attrs[238];
        observers[1] = attrs[234];
        utVerdiObserved.setObserver(observers);
        // Attribute 232 has no formula, but it still reports changes to attribute 412.
        attrs[232].setExpr(ValueNothing.valueNothing);
        attrs[232].setObserver(attrs[412]);
        // Example: with 229 = 0, 230 = 500 and 215 true, the result is the cached string; if both
        // sums are zero or 215 is false, the result is nothing.
        attrs[234].setExpr(new ExprIf(new ExprAndBool(new 
        ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[229]), 
        ValueInt.valueInt0), new ExprNeqDouble(new 
        VariableAttr(attrs[230]), ValueInt.valueInt0)), new 
        VariableAttr(attrs[215])), Cache.c9.s4060, ValueNothing.valueNothing));
        Attr field234 = attrs[234];
        observers = new AttrRef[2];
        observers[0] = new AttrRefWithSelection(130, 697, 2, 7);
        observers[1] = attrs[406];
        field234.setObserver(observers);
        Attr field236 = attrs[236];
        ExprEqqString isFirstKind236 = new ExprEqqString(new 
        VariableAttr(attrs[406]), Cache.c3.s1143);
        VariableAttr innVerdiValue = new VariableAttr(attrs[229]);
        ExprEqqString isSecondKind236 = new 
        ExprEqqString(new VariableAttr(attrs[406]), Cache.c8.s3987);
        ExprEqqString rowMatches236 = new ExprEqqString(new 
        ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[53]));
        ExprSecond rowValue236 = new ExprSecond(new VariableLocal(0));
        columns = new Expr[2];
        columns[0] = new VariableAttr(new AttrRefWithIndex(68, 209, 1));
        columns[1] = new VariableAttr(new AttrRefWithIndex(68, 1020, 1));
        // If 406 matches the first cached string, 236 copies 229. If it matches the second, 236
        // sums the second column over rows whose first column equals attribute 53. Otherwise the
        // result is nothing.
        field236.setExpr(new ExprIf(isFirstKind236, innVerdiValue, new ExprIf(isSecondKind236, new 
        ExprSum(new ExprForall(rowMatches236, rowValue236, new ExprZip(columns), false)), 
        ValueNothing.valueNothing)));
        // The zero decimal count is set after the formula is attached.
        attrs[236].Decimals = 0;
        Attr field236Observed = attrs[236];
        observers = new AttrRef[2];
        // This uses the same selection reference as the first observer of 234.
        observers[0] = new AttrRefWithSelection(130, 697, 2, 7);
        observers[1] = attrs[477];
        field236Observed.setObserver(observers);
        Attr field238 = attrs[238];
        ExprEqqString isFirstKind238 = new ExprEqqString(new 
        VariableAttr(attrs[406]), Cache.c3.s1143);
        VariableAttr utVerdiValue = new VariableAttr(attrs[230]);
        ExprEqqString isSecondKind238 = new 
        ExprEqqString(new VariableAttr(attrs[406]), Cache.c8.s3987);
        ExprEqqString rowMatches238 = new ExprEqqString(new 
        ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[53]));
        ExprSecond rowValue238 = new ExprSecond(new VariableLocal(0));
        columns = new Expr[2];
        columns[0] = new VariableAttr(new AttrRefWithIndex(68, 209, 1));
        columns[1] = new VariableAttr(new AttrRefWithIndex(68, 1008, 1));
        // The logic mirrors 236, but it copies 230 and sums column 1008 instead of 1020, and it is
        // observed by 479.
        field238.setExpr(new ExprIf(isFirstKind238, utVerdiValue, new ExprIf(isSecondKind238, new 
        ExprSum(new ExprForall(rowMatches238, rowValue238, new ExprZip(columns), false)), 
        ValueNothing.valueNothing)));
        attrs[238].Decimals = 0;
        Attr field238Observed = attrs[238];
        observers = new AttrRef[2];
        observers[0] = new AttrRefWithSelection(130, 697, 2, 7);
        observers[1] = attrs[479];
        field238Observed.setObserver(observers);
    }
}
