/*
 * Two page classes describe form pages as trees of attribute and field nodes, each claiming a
 * contiguous block of slots in the form's shared attr array (172–178 and 180–212). Each
 * constructor creates the page's child nodes with fixed slot numbers. buildRef later writes
 * expressions, decimal settings and observers straight into those shared slots by index, so it
 * needs the form's attr array already filled. The second page computes a total in slot 208 from
 * seven currency slots, each of which registers 208 as its observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BK8__sid2:Page
{
    public Page__BK8__sid2() : base() { Console.WriteLine("Loading Page__BK8__sid2"); }
    
    /// <summary>
    /// Delegates with null names, then wraps the single name in an array and records the slot range
    /// 172–178, one slot for each of the seven Attr children built below.
    /// </summary>
    public Page__BK8__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
        firstAttrNo = 172;
        lastAttrNo = 178;
    }
    
    public Page__BK8__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[7];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo",
                              172, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo",
                              173, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible",
                              174, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused",
                              175, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField",
                              176, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr",
                              177, TypeUserDef.tPAGENO(),2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes",
                              178, Cache.c1.t13);
        
        
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // The hash is rebuilt on every call, but the base wiring runs only while
        // buildRef_hasBeenCalled is false, so repeated calls don't redo it.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        // Children are wired before this page's own expressions are set below.
        for (int i = 0;i < subNode.Length;++i) {
            subNode[i].buildRef();
        }
        
        // The last two lines of the method set the first two child nodes to the page bounds 172
        // and 178, matching firstAttrNo and lastAttrNo.
        attr[172].setExpr(1);
        attr[173].setExpr(2);
        attr[174].setExpr(ValueNothing.valueNothing);
        attr[175].setExpr(ValueNothing.valueNothing);
        attr[176].setExpr(ValueNothing.valueNothing);
        attr[177].setExpr(2);
        attr[178].setExpr(new ExprList(new Expr[0]));
        ((Attr)subNode[0]).setExpr(172);
        ((Attr)subNode[1]).setExpr(178);
    }
    
}
public class Page__BK8__sid3:Page
{
    public Page__BK8__sid3() : base() { Console.WriteLine("Loading Page__BK8__sid3"); }
    
    public Page__BK8__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
        firstAttrNo = 180;
        // The 20 children cover 33 slots because field nodes span several slots: the currency
        // fields take two each (188, 190, …), and the button at 194 takes three, since the next
        // child starts at 197.
        lastAttrNo = 212;
    }
    
    public Page__BK8__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[20];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo",
                              180, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo",
                              181, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible",
                              182, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused",
                              183, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField",
                              184, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr",
                              185, TypeUserDef.tPAGENO(),3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes",
                              186, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg",
                              187, Type.typeBool);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 188);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 190);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 192);
        // This is the only child given the extra 'a' argument; buildRef sets its following slots
        // 195 and 196.
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 194, 'a');
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 197);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 199);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 201);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 203);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 205);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 207);
        subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 209);
        subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 211);
        
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        for (int i = 0;i < subNode.Length;++i) {
            subNode[i].buildRef();
        }
        
        attr[180].setExpr(1);
        attr[181].setExpr(2);
        attr[182].setExpr(ValueNothing.valueNothing);
        attr[183].setExpr(ValueNothing.valueNothing);
        attr[184].setExpr(ValueNothing.valueNothing);
        attr[185].setExpr(3);
        attr[186].setExpr(new ExprList(new Expr[0]));
        // ShowInPrintDlg (187) follows whether slot 193 holds anything, and 193 mirrors the total
        // in 208.
        attr[187].setExpr(new ExprAnythingIn(new VariableAttr(attr[193])));
        attr[189].setExpr(ValueNothing.valueNothing);
        attr[189].Decimals = 0;
        attr[189].setObserver(attr[208]);
        attr[191].setExpr(ValueNothing.valueNothing);
        attr[191].Decimals = 0;
        attr[191].setObserver(attr[208]);
        attr[193].setExpr(new VariableAttr(attr[208]));
        attr[193].Decimals = 0;
        // Besides 187, slots 122 and 121, which lie outside this page's range, are listed as
        // observers of 193.
        attr[193].setObserver(new AttrRef[]{attr[187],attr[122],attr[121]});
        attr[195].setExpr(ValueNothing.valueNothing);
        // Slot 196 is the negation of an indexed attribute reference built from the numbers 1, 26,
        // 7 and the integer 1.
        attr[196].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
        attr[198].setExpr(ValueNothing.valueNothing);
        attr[198].Decimals = 0;
        attr[198].setObserver(attr[208]);
        attr[200].setExpr(ValueNothing.valueNothing);
        attr[200].Decimals = 0;
        attr[200].setObserver(attr[208]);
        attr[202].setExpr(ValueNothing.valueNothing);
        attr[202].Decimals = 0;
        attr[202].setObserver(attr[208]);
        attr[204].setExpr(ValueNothing.valueNothing);
        attr[204].Decimals = 0;
        attr[204].setObserver(attr[208]);
        attr[206].setExpr(ValueNothing.valueNothing);
        attr[206].Decimals = 0;
        attr[206].setObserver(attr[208]);
        // The total is the left-nested sum of slots 189, 198, 200, 202, 204, 206 and 191, the
        // second slot of each currency field. For example, 100 in 189, 50 in 198, 25 in 191 and 0
        // elsewhere gives 175.
        attr[208].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(attr[189]),
                                    new VariableAttr(attr[198])),
                                new VariableAttr(attr[200])),
                            new VariableAttr(attr[202])),
                        new VariableAttr(attr[204])),
                    new VariableAttr(attr[206])),
                new VariableAttr(attr[191]))
            );
        attr[208].Decimals = 0;
        // Since 193 reads 208 and 208 lists 193 as its observer, a change to any addend reaches
        // 208, then 193, and from there 187, 122 and 121.
        attr[208].setObserver(attr[193]);
        // Slots 210 and 212 are the second slots of the two final buttons, which start at 209 and
        // 211.
        attr[210].setExpr(ValueNothing.valueNothing);
        attr[212].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(180);
        ((Attr)subNode[1]).setExpr(212);
    }
    
}
