/*
 * Defines a smaller form page that holds slots 25 to 40: seven page attributes followed by a memo,
 * two string fields and an SSN field. Its buildRef follows the same order as the page above: hash,
 * one-time base pass, children, then settings by absolute index. Three of the field values depend
 * on whether the indexed reference (1, 8, 1) is empty.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BANT__sid1 : Page {

    
    public Page__BANT__sid1() {
        Console.WriteLine("Loading Page__BANT__sid1");
    } 
	 /// <summary>
	 /// Sets the range 25..40 only after the array constructor has built the children.
	 /// </summary>
	 public Page__BANT__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = new String[] {name};
        this.name = names; 
        firstAttrNo = 25;
        lastAttrNo = 40; 
    }
    public Page__BANT__sid1(Form formRoot, Section parent, String[] names, int nodeNo) :  base(formRoot, parent, names, nodeNo) {
        // Eleven slots, all filled below; a gap would make the loop in buildRef throw.
        subNode = new Section[11];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
        // The memo at 32 spans 32 to 34, so the next field starts at 35. attr[34] is derived from
        // attr[33].
        subNode[7] = new Field__StandardMemo(formRoot, this, Cache.c1.f20, 32);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f21, 35);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f49, 37);
        subNode[10] = new Field__StandardSSN(formRoot, this, Cache.c1.f22, 39);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash(); 
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
     
        foreach (Section t_elem in subNode)
            t_elem.buildRef(); 
attr[25].setExpr(1); 

attr[26].setExpr(2); 

attr[27].setExpr(ValueNothing.valueNothing); 

attr[28].setExpr(ValueNothing.valueNothing); 

attr[29].setExpr(ValueNothing.valueNothing); 

attr[30].setExpr(1); 

attr[31].setExpr(new ExprList(new Expr[] {})); 

// attr[34] observes attr[33] because its expression is attr[33]'s length plus one; for example, a
// five-character value gives 6.
attr[33].setExpr(ValueNothing.valueNothing); 
attr[33].setObserver(attr[34]);
attr[34].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[33])), ValueInt.valueInt1)); 

// Chooses one of two cached strings. The first is chosen only when reference (1, 8, 1) is
// non-empty and reference (1, 128, 7, 1) is true.
attr[36].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 128, 7, ValueInt.valueInt1))), Cache.c10.s4510, Cache.c10.s4511)); 

// When reference (1, 8, 1) is empty, this slot and the SSN slot at attr[40] are set to nothing
// instead of copying their indexed references.
attr[38].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)); 

attr[40].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)); 

// Same lock-and-PnrOk restriction as the SSN field on the page above.
attr[40].setRestriction(new Restriction(
new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[40])),new ExprNot(new ExprExtFun("PnrOk", 
Type.typeBool, new Expr[] {new VariableAttr(attr[40])}, Cache.c1.ta30))),
new Expr[] 
{
new ExprIf(ValueInt.New(1),new ActionList(
new Expr[] 
{
new ExprExtFun("Msg", Type.typeBool,
new Expr[]
{
Cache.c1.s26,
Cache.c1.s31,
Cache.c1.s32
},
Cache.c1.ta29)
}
),new ActionList(Cache.c1.ea33))
}));
 
((Attr)subNode[0]).setExpr(25); 
((Attr)subNode[1]).setExpr(40); 
}
} 
