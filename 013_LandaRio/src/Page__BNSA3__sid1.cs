/*
 * Builds one form page as a fixed tree of subnodes, then wires attribute slots 29 to 59 of the
 * form's shared attr table into a small calculation chain. The constructors create seven plain
 * Attr subnodes and twelve field subnodes. buildRef must run after construction. It first lets the
 * base and every subnode build their own references, then sets defaults, restrictions, derived
 * expressions and observers by absolute slot number. Slots 45 and 47 give a difference in 49,
 * which, with 51 as fallback, feeds 53. Slot 53 times slot 55 gives slot 57, whose observers
 * include selection references carrying 208.
 */
using System;
using LandaRio.Delf.Base;


public class Page__BNSA3__sid1:Page
{	
    /// <summary>
    /// Only logs the page name; it creates no subnodes.
    /// </summary>
    public Page__BNSA3__sid1()
    {
        Console.WriteLine("Loading Page__BNSA3__sid1");
    }
		
        /// <summary>
        /// Passes a null name array on, then stores the single name and records this page's
        /// attribute range as 29 to 59.
        /// </summary>
        public Page__BNSA3__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
    {this.name=new string[1]{name};firstAttrNo=29;lastAttrNo=59;}
	
        /// <summary>
        /// The number given to each child is its starting slot in formRoot.attr. Field numbers step
        /// by two from 36, and buildRef configures the odd slot just above each one (37, 39, … 57).
        /// </summary>
        public Page__BNSA3__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
    {
        subNode=new LandaRio.Delf.Base.Section[19];
        subNode[0]=new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 29, LandaRio.Delf.Base.Type.typeInt,1);
        subNode[1]=new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 30, LandaRio.Delf.Base.Type.typeInt,2);
        subNode[2]=new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 31, LandaRio.Delf.Base.Type.typeBool);
        subNode[3]=new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 32, LandaRio.Delf.Base.Type.typeBool);
        subNode[4]=new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 33, LandaRio.Delf.Base.Type.typeInt);
        subNode[5]=new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 34, TypeUserDef.tPAGENO(),1);
        subNode[6]=new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 35, Cache.c1.t13);
        subNode[7]=new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 36);
        subNode[8]=new Field__StandardButton(formRoot, this, Cache.c1.f14, 38);
        subNode[9]=new Field__StandardButton(formRoot, this, Cache.c1.f42, 40);
        subNode[10]=new Field__StandardString(formRoot, this, Cache.c1.f15, 42);
        subNode[11]=new Field__RadioCurrency(formRoot, this, Cache.c1.f18, 44);
        subNode[12]=new Field__RadioCurrency(formRoot, this, Cache.c1.f19, 46);
        subNode[13]=new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 48);
        subNode[14]=new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f21, 50);
        subNode[15]=new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 52);
        subNode[16]=new Field__StandardPercent(formRoot, this, Cache.c1.f22, 54);
        subNode[17]=new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 56);
        subNode[18]=new Field__StandardButton(formRoot, this, Cache.c1.f24, 58);
    }
		
    /// <summary>
    /// All slots and nodes are addressed by absolute index into formRoot.attr and formRoot.node, so
    /// these numbers must stay in step with the ones passed in the constructor.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr=this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node=this.formRoot.node;
        this.initSubNodeHash();
        // The flag keeps the base wiring from running a second time when buildRef is called again.
        if(!this.buildRef_hasBeenCalled)base.buildRef();
		
        // Children are built before the expressions below are attached to their slots.
        for(int i=0; i<this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
		
        attr[29].setExpr(1);
        attr[30].setExpr(2);
        attr[31].setExpr(ValueNothing.valueNothing);
        attr[31].setObserver(attr[26]);
        attr[32].setExpr(ValueNothing.valueNothing);
        attr[33].setExpr(ValueNothing.valueNothing);
        attr[34].setExpr(1);
        attr[35].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[37].setExpr(ValueNothing.valueNothing);
        attr[37].Decimals=0;
        attr[39].setExpr(ValueNothing.valueNothing);
        attr[41].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[45].Decimals=0;
        // Any value entered in slot 45 sends Set with 2 to node 44. Slot 47 below does the same,
        // sending 3 to node 46.
        attr[45].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAnythingIn(new VariableAttr(attr[45])), new LandaRio.Delf.Base.Expr[]{new ActionSend(node[44], "Set", new LandaRio.Delf.Base.Expr[]{ValueInt.valueInt2})}));
        attr[45].setObserver(attr[49]);
        attr[47].setExpr(ValueNothing.valueNothing);
        attr[47].Decimals=0;
        attr[47].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAnythingIn(new VariableAttr(attr[47])), new LandaRio.Delf.Base.Expr[]{new ActionSend(node[46], "Set", new LandaRio.Delf.Base.Expr[]{ValueInt.valueInt3})}));
        attr[47].setObserver(attr[49]);
        // Slot 49 is PosValue_463 applied to slot 45 minus slot 47; for example, 100 and 30 give
        // PosValue_463(70). Slots 45 and 47 both list 49 as observer, so a change in either
        // reaches it.
        attr[49].setExpr(new ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new ExprSubDouble(new VariableAttr(attr[45]), new VariableAttr(attr[47]))}));
        attr[49].Decimals=0;
        attr[49].setObserver(new AttrRef[]{attr[53]});
        attr[51].setExpr(ValueNothing.valueNothing);
        attr[51].Decimals=0;
        // A value in slot 51 sends Set with 5 to node 50. If slot 26 is at or above
        // Cache.c22.i10875, or below Cache.c11.i5460, it shows a message and clears slot 51.
        // Otherwise it runs the actions in Cache.c1.ea33.
        attr[51].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAnythingIn(new VariableAttr(attr[51])), new LandaRio.Delf.Base.Expr[]{new ActionSend(node[50], "Set", new LandaRio.Delf.Base.Expr[]{ValueInt.valueInt5}), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[51])), new ExprOrBool(new ExprGeInt(new VariableAttr(attr[26]), Cache.c22.i10875), new ExprLtInt(new VariableAttr(attr[26]), Cache.c11.i5460))), new ActionList(new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c22.s10876, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[51], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea33))}));
        attr[51].setObserver(new AttrRef[]{attr[53]});
        // Slot 53 takes slot 49 when that has a value, else slot 51, else nothing, so a computed
        // difference wins over an entry in 51.
        attr[53].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[49])), new VariableAttr(attr[49]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[51])), new VariableAttr(attr[51]), ValueNothing.valueNothing)));
        attr[53].Decimals=0;
        attr[53].setObserver(new AttrRef[]{new AttrRefWithSelection(208, 103, 2, 7), new AttrRefWithSelection(208, 91, 2, 7), attr[57]});
        attr[55].setExpr(new ExprIf(new VariableAttr(attr[24]), Cache.c1.f58, Cache.c1.f395));
        // A value in slot 55 greater than Cache.c1.f51 triggers a message and is set back to
        // Cache.c1.f51. The default above depends on slot 24: Cache.c1.f58 when true, otherwise
        // Cache.c1.f395.
        attr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[55]))), new ExprGtDouble(new VariableAttr(attr[55]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[55], Cache.c1.f51, false)}));
        attr[55].setObserver(attr[57]);
        // Slot 57 is slot 53 times slot 55. Both 53 and 55 list 57 as observer, so either change
        // recomputes it.
        attr[57].setExpr(new ExprMulDouble(new VariableAttr(attr[53]), new VariableAttr(attr[55])));
        attr[57].Decimals=0;
        attr[57].setObserver(new AttrRef[]{new AttrRefWithSelection(208, 105, 2, 7), new AttrRefWithSelection(208, 94, 2, 7)});
        // After this, subNode[0] and subNode[1] are given 29 and 59, the same range the
        // single-name constructor stores.
        attr[59].setExpr(ValueNothing.valueNothing);
        ((Attr)this.subNode[0]).setExpr(29);
        ((Attr)this.subNode[1]).setExpr(59);
    }
}
