/*
 * Builds an endless section whose children occupy formRoot.attr slots 68 to 84. Its buildRef, run
 * after construction, gives them starting values and node 67 as shared endless parent. It also
 * sets up a selector with a restriction, observer links to slots outside the section and a
 * self-incrementing counter. The control attributes follow the same layout as the other endless
 * sections, the three value fields here take an extra 0 argument, and the last field is named
 * inline.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/*
 * Endless section
*/
public class Endless__BNOTE875__sid1__EndlessGruppe__Endless2 : Endless
{
    public Endless__BNOTE875__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name,
            int nodeNo) 
        : this(formRoot, parent, new String[] {name}, nodeNo)
    {
        // empty
    }

    public Endless__BNOTE875__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent,
            string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // Eight children; each number is the slot that buildRef later addresses directly, so
        // renumbering here means editing buildRef too.
        subNode = new Section[8];

        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F14","EndlessRowCount",""}, 83);
    }

    public override void buildRef()
    {
        Attr[] formAttr = formRoot.attr;
        Section[] formNode = formRoot.node;
        
        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is unset, and the children are
        // rebuilt on every call.
        if( !buildRef_hasBeenCalled )
            base.buildRef();

        for( int i = 0; i < subNode.Length; i++ )
            subNode[i].buildRef();

        ((Section)subNode[0]).EndlessCtrl = true;
        ((Section)subNode[1]).EndlessCtrl = true;
        ((Section)subNode[2]).EndlessCtrl = true;
        ((Section)subNode[3]).EndlessCtrl = true;
        formAttr[68].setExpr(new ValueInt(1));
        formAttr[68].EndlessParent = formRoot.node[67];
        formAttr[69].setExpr(new ValueInt(1));
        formAttr[69].EndlessParent = formRoot.node[67];
        formAttr[70].setExpr(new ValueInt(2147483647));
        formAttr[70].EndlessParent = formRoot.node[67];
        formAttr[71].setExpr(ValueNothing.valueNothing);
        formAttr[71].EndlessParent = formRoot.node[67];
        // Slot 73 shows 76 when the indexed reference is true, and 75 otherwise.
        formAttr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[76]), new VariableAttr(formAttr[75])));
        formAttr[73].EndlessParent = formRoot.node[67];
        // When IsEvalOn(1) holds and 73 is locked, its value is copied into 76 or 75 by that same
        // test before 73 is assigned 0, so the copy must stay first.
        formAttr[73].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14), new ExprIsLocked( new VariableAttr( formAttr[73]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(formAttr[76], new VariableAttr(formAttr[73]), false)}), new ActionList(new Expr[] {new ActionAssign(formAttr[75], new VariableAttr(formAttr[73]), false)})), new ActionAssign(formAttr[73], ValueInt.New(0), true)}));
        formAttr[74].setExpr(new ValueInt(1));
        formAttr[74].EndlessParent = formRoot.node[67];
        formAttr[75].setExpr(ValueNothing.valueNothing);
        formAttr[75].EndlessParent = formRoot.node[67];
        // Both 75 and 76 report to slot 93 and back to 73, and 76 also reaches a selection
        // reference.
        formAttr[75].setObserver(new AttrRef[] {formAttr[93],new EndlessInfo(formAttr[73], 2)});
        formAttr[76].setExpr(ValueNothing.valueNothing);
        formAttr[76].EndlessParent = formRoot.node[67];
        formAttr[76].setObserver(new AttrRef[] {formAttr[93],new AttrRefWithSelection(220, 93, 2, 7),new EndlessInfo(formAttr[73], 2)});
        formAttr[78].setExpr(ValueNothing.valueNothing);
        formAttr[78].EndlessParent = formRoot.node[67];
        formAttr[78].Decimals = 0;
        // The amount slots 78 and 81 keep zero decimals and report to 145 or 147, to 93, and to
        // the same selection reference.
        formAttr[78].setObserver(new AttrRef[] {formAttr[145],formAttr[93],new AttrRefWithSelection(220, 93, 2, 7)});
        formAttr[79].setExpr(new ValueInt(1));
        formAttr[79].EndlessParent = formRoot.node[67];
        formAttr[81].setExpr(ValueNothing.valueNothing);
        formAttr[81].EndlessParent = formRoot.node[67];
        formAttr[81].Decimals = 0;
        formAttr[81].setObserver(new AttrRef[] {formAttr[147],formAttr[93],new AttrRefWithSelection(220, 93, 2, 7)});
        formAttr[82].setExpr(new ValueInt(1));
        formAttr[82].EndlessParent = formRoot.node[67];
        // Slot 84 is the flag-true read of itself plus one, or 1 when that read is empty: a read
        // of 4 gives 5, and nothing gives 1.
        formAttr[84].setExpr(new ExprIf(new ExprAnythingIn( new VariableAttr( formAttr[84],true)), new ExprAddInt( new VariableAttr( formAttr[84],true),ValueInt.valueInt1), ValueInt.valueInt1));
        formAttr[84].EndlessParent = formRoot.node[67];
        // Slot 84 registers an EndlessInfo on itself, with argument 3, as its observer.
        formAttr[84].setObserver(new AttrRef[] {new EndlessInfo(formAttr[84], 3)});
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in subNode[0] with the given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
