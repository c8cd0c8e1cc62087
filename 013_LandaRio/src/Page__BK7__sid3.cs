/*
 * Defines one page of a form tree and wires its calculations. The constructors create nineteen
 * child nodes: seven plain attributes, nine currency fields and three buttons, all numbered inside
 * the range 287 to 318. buildRef must run after construction, because it indexes formRoot.attr by
 * those numbers. It first builds every child, then sets defaults, zero decimals and observer
 * links. Seven currency values feed a sum in attr 316, which 318 copies and passes on to attrs 177
 * and 176.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BK7__sid3 : Page
{
    public Page__BK7__sid3(){
        Console.WriteLine("Loading Page__BK7__sid3");
    }
    /// <summary>
    /// Delegates with null names, then stores the single name as a one-element array. Only this
    /// overload sets firstAttrNo and lastAttrNo, to 287 and 318, the same values buildRef gives
    /// subNode[0] and subNode[1].
    /// </summary>
    public Page__BK7__sid3(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        string[] names;
        names    = new String[1];
        names[0] = name;
        this.name = names;
        firstAttrNo = 287;
        lastAttrNo  = 318;
    }
 
    public Page__BK7__sid3(Form formRoot, Section parent, String[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Fields receive their first attribute number and usually take two numbers each. The
        // button at 304 is followed by 307, so it spans 304 to 306, which is why buildRef sets
        // both attr[305] and attr[306].
        subNode = new Section[19];
        subNode[0] = new Attr(formRoot, this,"FirstAttrNo",287,Type.typeInt,1);
        subNode[1] = new Attr(formRoot, this,"LastAttrNo",288,Type.typeInt,2);
        subNode[2] = new Attr(formRoot, this,"PageIsVisible",289,Type.typeBool);
        subNode[3] = new Attr(formRoot, this,"PageIsFocused",290,Type.typeBool);
        subNode[4] = new Attr(formRoot, this,"CurrField",291,Type.typeInt);
        subNode[5] = new Attr(formRoot, this,"nr",292,TypeUserDef.tPAGENO(),3);
        subNode[6] = new Attr(formRoot, this,"FieldNotes",293,Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this,Cache.c1.f41,294);
        subNode[8] = new Field__StandardCurrency(formRoot, this,Cache.c1.f14,296);
        subNode[9] = new Field__StandardCurrency(formRoot, this,Cache.c1.f18,298);
        subNode[10] = new Field__StandardCurrency(formRoot, this,Cache.c1.f19,300);
        subNode[11] = new Field__StandardCurrency(formRoot, this,Cache.c1.f20,302);
        subNode[12] = new Field__StandardButton(formRoot, this,Cache.c1.f90,304,'a');
        subNode[13] = new Field__StandardButton(formRoot, this,Cache.c1.f122,307);
        subNode[14] = new Field__StandardButton(formRoot, this,Cache.c1.f347,309);
        subNode[15] = new Field__StandardCurrency(formRoot, this,Cache.c1.f21,311);
        subNode[16] = new Field__StandardCurrency(formRoot, this,Cache.c1.f49,313);
        subNode[17] = new Field__StandardCurrency(formRoot, this,Cache.c1.f22,315);
        subNode[18] = new Field__StandardCurrency(formRoot, this,Cache.c1.f23,317);
 
    }
 
    public override void buildRef(){
        Attr[] attr     = formRoot.attr;
        Section[] node  = formRoot.node;
        initSubNodeHash();
        // The flag guards the base call, while every child's buildRef runs each time this method
        // does.
        if (!buildRef_hasBeenCalled){ base.buildRef(); }
        for(int t=0; t<subNode.Length; t++) {
            subNode[t].buildRef();
        }
 
        // These defaults repeat the numbers 1, 2 and 3 passed to the first six Attr constructors.
        attr[287].setExpr(1);
        attr[288].setExpr(2);
        attr[289].setExpr(ValueNothing.valueNothing);
        attr[290].setExpr(ValueNothing.valueNothing);
        attr[291].setExpr(ValueNothing.valueNothing);
        attr[292].setExpr(3);
        attr[293].setExpr(new ExprList());
        attr[295].setExpr(ValueNothing.valueNothing);
        attr[295].Decimals = 0;
        // Each summed currency attr names 316 as its observer, so a change to it reaches the
        // total.
        attr[295].setObserver((AttrRef)attr[316]);
        attr[297].setExpr(ValueNothing.valueNothing);
        attr[297].Decimals = 0;
        attr[297].setObserver((AttrRef)attr[316]);
        attr[299].setExpr(ValueNothing.valueNothing);
        attr[299].Decimals = 0;
        attr[299].setObserver((AttrRef)attr[316]);
        attr[301].setExpr(ValueNothing.valueNothing);
        attr[301].Decimals = 0;
        attr[301].setObserver((AttrRef)attr[316]);
        attr[303].setExpr(ValueNothing.valueNothing);
        attr[303].Decimals = 0;
        attr[303].setObserver((AttrRef)attr[316]);
        attr[305].setExpr(ValueNothing.valueNothing);
        attr[306].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
        attr[308].setExpr(ValueNothing.valueNothing);
        attr[310].setExpr(ValueNothing.valueNothing);
        attr[312].setExpr(ValueNothing.valueNothing);
        attr[312].Decimals = 0;
        attr[312].setObserver((AttrRef)attr[316]);
        attr[314].setExpr(ValueNothing.valueNothing);
        attr[314].Decimals = 0;
        attr[314].setObserver((AttrRef)attr[316]);
        // The nested additions sum attrs 295, 299, 301, 303, 312, 314 and 297. For example, 100 in
        // attr 295, 20 in attr 299 and 0 elsewhere gives 120 in attr 316.
        attr[316].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[295]), new VariableAttr((AttrRef)attr[299])), new VariableAttr((AttrRef)attr[301])), new VariableAttr((AttrRef)attr[303])), new VariableAttr((AttrRef)attr[312])), new VariableAttr((AttrRef)attr[314])), new VariableAttr((AttrRef)attr[297])));
        attr[316].Decimals = 0;
        attr[316].setObserver((AttrRef)attr[318]);
        attr[318].setExpr(new VariableAttr((AttrRef)attr[316]));
        attr[318].Decimals = 0;
        // The copied total leaves this page's range here, since 177 and 176 lie below firstAttrNo.
        attr[318].setObserver((AttrRef)attr[177],(AttrRef)attr[176]);
        ((Attr)subNode[0]).setExpr(287);
        ((Attr)subNode[1]).setExpr(318);
 
    }
}
