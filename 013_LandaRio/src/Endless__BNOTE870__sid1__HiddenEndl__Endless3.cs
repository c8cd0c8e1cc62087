/*
 * Builds one endless section of a form: the constructors create its children, each tied to a fixed
 * slot in the form-wide formRoot.attr table, and buildRef later wires those same slots with
 * starting expressions, a shared endless parent, a restriction and observers. buildRef must follow
 * construction, since it walks subNode and indexes formRoot.attr by the numbers the constructor
 * used. reEvalOneRow re-notifies whatever observes the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/*
 * Endless section
*/
public class Endless__BNOTE870__sid1__HiddenEndl__Endless3 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor.
    /// </summary>
    public Endless__BNOTE870__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name,
            int nodeNo) 
        : this(formRoot, parent, new String[] {name}, nodeNo)
    {
        // empty
    }

    public Endless__BNOTE870__sid1__HiddenEndl__Endless3(Form formRoot, Section parent,
            string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // Four row-control attributes come first, then five fields; each number is the
        // formRoot.attr slot that buildRef configures by index.
        subNode = new Section[9];

        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 95, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 96, Type.typeInt, 1);
        // buildRef also sets 2147483647, the same Int32.MaxValue, as this slot's expression, so
        // the two values go together.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 97, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 98, Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 99);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 103);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 105);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 107);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109);
    }

    public override void buildRef()
    {
        Attr[] formAttr = formRoot.attr;
        Section[] formNode = formRoot.node;
        
        initSubNodeHash();

        // base.buildRef is skipped once buildRef_hasBeenCalled is set, while the children are
        // still rebuilt on every call.
        if( !buildRef_hasBeenCalled )
            base.buildRef();

        for( int i = 0; i < subNode.Length; i++ )
            subNode[i].buildRef();

        ((Section)subNode[0]).EndlessCtrl = true;
        ((Section)subNode[1]).EndlessCtrl = true;
        ((Section)subNode[2]).EndlessCtrl = true;
        ((Section)subNode[3]).EndlessCtrl = true;
        formAttr[95].setExpr(new ValueInt(1));
        formAttr[95].EndlessParent = formRoot.node[94];
        formAttr[96].setExpr(new ValueInt(1));
        formAttr[96].EndlessParent = formRoot.node[94];
        formAttr[97].setExpr(new ValueInt(2147483647));
        formAttr[97].EndlessParent = formRoot.node[94];
        formAttr[98].setExpr(ValueNothing.valueNothing);
        formAttr[98].EndlessParent = formRoot.node[94];
        // Slot 100 shows slot 102 when the indexed reference is true, and slot 101 otherwise.
        formAttr[100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[102]), new VariableAttr(formAttr[101])));
        formAttr[100].EndlessParent = formRoot.node[94];
        // When IsEvalOn(1) holds and slot 100 is locked, its value is copied into 102 or 101 by
        // the same test, and then 100 is reset to 0; reversing the two actions would copy the 0.
        formAttr[100].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14), new ExprIsLocked( new VariableAttr( formAttr[100]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(formAttr[102], new VariableAttr(formAttr[100]), false)}), new ActionList(new Expr[] {new ActionAssign(formAttr[101], new VariableAttr(formAttr[100]), false)})), new ActionAssign(formAttr[100], ValueInt.New(0), true)}));
        formAttr[101].setExpr(ValueNothing.valueNothing);
        formAttr[101].EndlessParent = formRoot.node[94];
        // Changes to 101 and 102 are reported back to slot 100.
        formAttr[101].setObserver(new EndlessInfo(formAttr[100], 2));
        formAttr[102].setExpr(ValueNothing.valueNothing);
        formAttr[102].EndlessParent = formRoot.node[94];
        formAttr[102].setObserver(new EndlessInfo(formAttr[100], 2));
        formAttr[104].setExpr(ValueNothing.valueNothing);
        formAttr[104].EndlessParent = formRoot.node[94];
        // Each currency slot keeps zero decimals and reports to its own slot (180, 182, 186, 188).
        formAttr[104].Decimals = 0;
        formAttr[104].setObserver(formAttr[180]);
        formAttr[106].setExpr(ValueNothing.valueNothing);
        formAttr[106].EndlessParent = formRoot.node[94];
        formAttr[106].Decimals = 0;
        formAttr[106].setObserver(formAttr[182]);
        formAttr[108].setExpr(ValueNothing.valueNothing);
        formAttr[108].EndlessParent = formRoot.node[94];
        formAttr[108].Decimals = 0;
        formAttr[108].setObserver(formAttr[186]);
        formAttr[110].setExpr(ValueNothing.valueNothing);
        formAttr[110].EndlessParent = formRoot.node[94];
        formAttr[110].Decimals = 0;
        formAttr[110].setObserver(formAttr[188]);
    }

    /// <summary>
    /// Wakes the observers of subNode[0], the RowCount attribute, with the given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
