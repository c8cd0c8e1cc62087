/*
 * Builds a repeating form section with nineteen child nodes: four row-control attributes (row
 * count, minimum, maximum, current row) and fifteen string or currency fields, each created with a
 * fixed numeric id. The constructor only creates the children. buildRef must run afterwards: it
 * wires each child, then attaches a value expression to attributes 1027–1030 and to the even ids
 * 1032–1060, mostly sums over other attributes. Every attribute configured there gets node 1026 as
 * its EndlessParent. Some results are chained through observers, for example 1036 notifies 1038
 * and 1042 notifies 1128.
 */
using LandaRio.Delf.Base;

public class Endless__BVPAKTIER__sid2__Endless1 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor.
    /// </summary>
    public Endless__BVPAKTIER__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot,parent, new string[]{name}, nodeNo)
    {
    }
    public Endless__BVPAKTIER__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array size must equal the number of assignments below, because buildRef's loop calls
        // buildRef on every slot and would fail on an unfilled null entry.
        subNode = new Section[19];
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue; CurrRow is created without
        // a start value.
        subNode[0]=new AttrRowCount(formRoot, this,"RowCount", 1027,Type.typeInt,1);		
        subNode[1]=new Attr(formRoot, this,"MinRows", 1028,Type.typeInt,1);		
        subNode[2]=new Attr(formRoot, this,"MaxRows", 1029,Type.typeInt,int.MaxValue);		
        subNode[3]=new Attr(formRoot, this,"CurrRow", 1030,Type.typeInt);		
        // Each field gets three names, such as F6 and Navn followed by an empty third name, and
        // field ids step by two from 1031 to 1059.
        subNode[4]=new Field__StandardString(formRoot, this,new string[]{"F6", "Navn", ""}, 1031);		
        subNode[5]=new Field__StandardString(formRoot, this,new string[]{"F7", "IsinKode", ""}, 1033);		
        subNode[6]=new Field__StandardCurrency(formRoot, this,new string[]{"F30", "AntalPrimo", ""}, 1035);		
        subNode[7]=new Field__StandardCurrency(formRoot, this,new string[]{"F27", "KursvaerdiPrimo", ""}, 1037);		
        subNode[8]=new Field__StandardCurrency(formRoot, this,new string[]{"F31", "AntalUltimo", ""}, 1039);		
        subNode[9]=new Field__StandardCurrency(formRoot, this,new string[]{"F28", "KursvaerdiUltimo", ""}, 1041);		
        subNode[10]=new Field__StandardCurrency(formRoot, this,new string[]{"F29", "AaretsKursreg", ""}, 1043);		
        subNode[11]=new Field__StandardCurrency(formRoot, this,new string[]{"F149", "SkattepligtigAvanceAI", ""}, 1045);		
        subNode[12]=new Field__StandardCurrency(formRoot, this,new string[]{"F219", "SkattepligtigAvanceKI", ""}, 1047);		
        subNode[13]=new Field__StandardCurrency(formRoot, this,new string[]{"F150", "SkattefriAvance", ""}, 1049);		
        subNode[14]=new Field__StandardCurrency(formRoot, this,new string[]{"F36", "UdbytteAI", ""}, 1051);		
        subNode[15]=new Field__StandardCurrency(formRoot, this,new string[]{"F99", "UdbytteKI", ""}, 1053);		
        subNode[16]=new Field__StandardCurrency(formRoot, this,new string[]{"F91", "UdbytteSkattefrit", ""}, 1055);		
        subNode[17]=new Field__StandardCurrency(formRoot, this,new string[]{"F37", "UdbytteIndehBeldelio", ""}, 1057);		
        subNode[18]=new Field__StandardCurrency(formRoot, this,new string[]{"F453", "IndehUdlUdbytteskat", ""}, 1059);		
    }
    public override void buildRef()
    {
        // Local aliases for the form-wide tables of attributes and nodes, indexed by id.
        var attr = formRoot.attr;
        var node = formRoot.node;
        // The subnode hash is initialised before the base call, and the flag makes sure the base
        // wiring runs only once, even if buildRef is called repeatedly.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every child wires its own references before the expressions below are attached.
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;		
        ((Attr)subNode[1]).EndlessCtrl = true;		
        ((Attr)subNode[2]).EndlessCtrl = true;		
        ((Attr)subNode[3]).EndlessCtrl = true;		
        // Repeats the constructor defaults as expressions, so 1027–1029 evaluate to 1, 1 and
        // int.MaxValue.
        attr[1027].setExpr(1);		
        attr[1027].EndlessParent=(Endless)formRoot.node[1026];
        attr[1028].setExpr(1);		
        attr[1028].EndlessParent=(Endless)formRoot.node[1026];
        attr[1029].setExpr(int.MaxValue);		
        attr[1029].EndlessParent=(Endless)formRoot.node[1026];
        // CurrRow evaluates to no value until something assigns it.
        attr[1030].setExpr(ValueNothing.valueNothing);		
        attr[1030].EndlessParent=(Endless)formRoot.node[1026];
        // 1032 and 1034 take their values directly from attributes 1008 and 848.
        attr[1032].setExpr(new VariableAttr(attr[1008]));		
        attr[1032].EndlessParent=(Endless)formRoot.node[1026];
        attr[1034].setExpr(new VariableAttr(attr[848]));		
        attr[1034].EndlessParent=(Endless)formRoot.node[1026];
        // Uses the sum of 1094 when 1076 is not empty and the value of 1180 otherwise. The result
        // is rounded to 2 decimals and observed through attribute 1038.
        attr[1036].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1076])),new ExprSum(new VariableAttr(attr[1094])),new VariableAttr(attr[1180])));		
        attr[1036].EndlessParent=(Endless)formRoot.node[1026];
        attr[1036].Decimals = 2;
        attr[1036].setObserver(new EndlessInfo(attr[1038],2));		
        // Multiplies 1036 by the entry of 374 at position length minus one and by the entry of 382
        // at that position divided by 100, with both lookups wrapped in ExprMakeDefined. With 1036
        // = 10, 250 and 50, that is 10 × 250 × 0.5 = 1250, shown with 0 decimals.
        attr[1038].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[1036],false),new ExprMakeDefined(new ExprSelect(new ExprSubInt(new ExprLength(new VariableAttr(attr[374])),ValueInt.valueInt1),new VariableAttr(attr[374])))),new ExprDivDouble(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new ExprLength(new VariableAttr(attr[382])),ValueInt.valueInt1),new VariableAttr(attr[382]))),ValueInt.valueInt100)));		
        attr[1038].EndlessParent=(Endless)formRoot.node[1026];
        attr[1038].Decimals = 0;
        attr[1040].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1076])),new ExprSum(new VariableAttr(attr[1098])),new VariableAttr(attr[1178])));		
        attr[1040].EndlessParent=(Endless)formRoot.node[1026];
        attr[1040].Decimals = 2;
        attr[1040].setObserver(new EndlessInfo(attr[1042],2));		
        // Follows the same pattern as 1038 with 1040 as the quantity, but uses ExprLast without
        // ExprMakeDefined, and the result is also observed by 1128.
        attr[1042].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[1040],false),new ExprLast(new VariableAttr(attr[374]))),new ExprDivDouble(new ExprLast(new VariableAttr(attr[382])),ValueInt.valueInt100)));		
        attr[1042].EndlessParent=(Endless)formRoot.node[1026];
        attr[1042].Decimals = 0;
        attr[1042].setObserver(attr[1128]);		
        // 1044 is given no value.
        attr[1044].setExpr(ValueNothing.valueNothing);		
        attr[1044].EndlessParent=(Endless)formRoot.node[1026];
        attr[1044].Decimals = 0;
        // Adds the sums of 1108 and 455, then subtracts the absolute sums of 1110 and 461. For
        // example, 500 + 200 − |−100| − |−50| = 550.
        attr[1046].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1108])),new ExprSum(new VariableAttr(attr[455]))),new ExprFun(FunUserDef.Abs_238,new ExprSum(new VariableAttr(attr[1110])))),new ExprFun(FunUserDef.Abs_238,new ExprSum(new VariableAttr(attr[461])))));		
        attr[1046].EndlessParent=(Endless)formRoot.node[1026];
        attr[1046].Decimals = 0;
        // Applies the same pattern to 1112 and 473, minus the absolute sums of 1114 and 479.
        attr[1048].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1112])),new ExprSum(new VariableAttr(attr[473]))),new ExprFun(FunUserDef.Abs_238,new ExprSum(new VariableAttr(attr[1114])))),new ExprFun(FunUserDef.Abs_238,new ExprSum(new VariableAttr(attr[479])))));		
        attr[1048].EndlessParent=(Endless)formRoot.node[1026];
        attr[1048].Decimals = 0;
        // From here each attribute is a plain sum; 1052 adds the sums of 584 and 590.
        attr[1050].setExpr(new ExprSum(new VariableAttr(attr[1116])));		
        attr[1050].EndlessParent=(Endless)formRoot.node[1026];
        attr[1050].Decimals = 0;
        attr[1052].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[584])),new ExprSum(new VariableAttr(attr[590]))));		
        attr[1052].EndlessParent=(Endless)formRoot.node[1026];
        attr[1052].Decimals = 0;
        attr[1054].setExpr(new ExprSum(new VariableAttr(attr[596])));		
        attr[1054].EndlessParent=(Endless)formRoot.node[1026];
        attr[1054].Decimals = 0;
        attr[1056].setExpr(new ExprSum(new VariableAttr(attr[602])));		
        attr[1056].EndlessParent=(Endless)formRoot.node[1026];
        attr[1056].Decimals = 0;
        attr[1058].setExpr(new ExprSum(new VariableAttr(attr[608])));		
        attr[1058].EndlessParent=(Endless)formRoot.node[1026];
        attr[1058].Decimals = 0;
        attr[1060].setExpr(new ExprSum(new VariableAttr(attr[625])));		
        attr[1060].EndlessParent=(Endless)formRoot.node[1026];
        attr[1060].Decimals = 0;
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute in the given environment, so the values that
    /// depend on it are evaluated again.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
