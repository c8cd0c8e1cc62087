/*
 * Describes one form page as a tree of numbered parts occupying attributes 40 to 77. Construction
 * fills subNode, and buildRef later binds formulas and observers to those numbers through
 * formRoot.attr. The order matters, since buildRef walks subNode and indexes attributes the
 * constructors made. Attribute 21 feeds two formulas, and attribute 23 receives change notices
 * from 76.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class @Page__BNODK35__sid1 : @Page {
    public @Page__BNODK35__sid1() {
        Console.WriteLine("Loading Page__BNODK35__sid1");
    }
    
    /// <summary>
    /// Sub-nodes come from the chained constructor. The name array and the range bounds are
    /// assigned once it returns, and only on this path.
    /// </summary>
    public @Page__BNODK35__sid1(@Form @formRoot, @Section @parent, @String @name, int @nodeNo) : this(formRoot, parent, (@String[])null, nodeNo)
    {
        @String[] @names = { name };
        this.name = names;
        this.firstAttrNo = 40;
        this.lastAttrNo = 77;
        
    }
    
    public @Page__BNODK35__sid1(@Form @formRoot, @Section @parent, @String[] @name, int @nodeNo) : base(formRoot, parent, name, nodeNo)
    {
        subNode = new @Section[16];
        
        // Numbers 40 to 45 are the indices buildRef uses into formRoot.attr. The trailing 1, 2 and
        // 1 match the constants it later sets on 40, 41 and 45.
        subNode[0] = new @Attr(formRoot, this, "FirstAttrNo", 40, @Type.@typeInt, 1);
        subNode[1] = new @Attr(formRoot, this, "LastAttrNo", 41, @Type.@typeInt, 2);
        subNode[2] = new @Attr(formRoot, this, "PageIsVisible", 42, @Type.@typeBool);
        subNode[3] = new @Attr(formRoot, this, "PageIsFocused", 43, @Type.@typeBool);
        subNode[4] = new @Attr(formRoot, this, "CurrField", 44, @Type.@typeInt);
        subNode[5] = new @Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        // Sub-nodes start at 46, 49, 53 and 60, so no other sub-node here takes the numbers
        // between them.
        subNode[6] = new @Group__BNODK35__sid1__KopplaRad(formRoot, this, "KopplaRad", 46);
        subNode[7] = new @Group__BNODK35__sid1__PrintButton(formRoot, this, "PrintButton", 49);
        subNode[8] = new @Endless__BNODK35__sid1__Endless1(formRoot, this, "Endless1", 53);
        subNode[9] = new @Field__StandardAmount(formRoot, this, Cache.c1.f52, 60);
        subNode[10] = new @Field__StandardMemo(formRoot, this, Cache.c1.f141, 62, 0);
        subNode[11] = new @Field__StandardBoolean(formRoot, this, Cache.c1.f143, 66);
        subNode[12] = new @Field__StandardString(formRoot, this, Cache.c1.f49, 68);
        subNode[13] = new @Field__StandardBoolean(formRoot, this, Cache.c1.f55, 70);
        subNode[14] = new @Field__StandardMemo(formRoot, this, Cache.c1.f151, 72);
        subNode[15] = new @Field__StandardString(formRoot, this, Cache.c1.f152, 75, 0);
        

    }
    
    public override void buildRef() {
        @Attr[] @attr = formRoot.attr;
        @Section[] @node = formRoot.node;
        
        initSubNodeHash();
        
        // buildRef_hasBeenCalled keeps the base wiring to the first call. The sub-node loop and
        // the settings below run each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        // build extra expression and observer dependency between attributes
        	for (int @i=0 ; @i<subNode.Length; @i++)
        		subNode[@i].buildRef();       
        // init constant attributes
        	@attr[40].setExpr(1);
        	@attr[41].setExpr(2);
        	@attr[42].setExpr(ValueNothing.valueNothing);
        	@attr[43].setExpr(ValueNothing.valueNothing);
        	@attr[44].setExpr(ValueNothing.valueNothing);
        	@attr[45].setExpr(1);
        	// Attribute 61 takes its value from attribute 21, outside this page's range.
        	@attr[61].setExpr(new VariableAttr(@attr[21]));
        	@attr[63].setExpr(ValueNothing.valueNothing);
        	@attr[63].setObserver(@attr[65]);
        	@attr[64].setExpr(new VariableAttr(@attr[67]));
        	// Length plus one: an empty text gives 1, "solmeren" gives 4.
        	@attr[65].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(@attr[63])), ValueInt.valueInt1));
        	@attr[67].setExpr(0);
        	@attr[67].setObserver(new @AttrRef[] {@attr[77],@attr[64]});
        	// Attribute 21 as text: 12 becomes "12".
        	@attr[69].setExpr(new ExprInt2String(new VariableAttr(@attr[21])));
        	// Reads through an indexed reference instead of naming an attribute directly.
        	@attr[71].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7, ValueInt.valueInt1)));
        	@attr[73].setExpr(ValueNothing.valueNothing);
        	@attr[73].setObserver(@attr[74]);
        	@attr[74].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(@attr[73])), ValueInt.valueInt1));
        	@attr[76].setExpr(ValueNothing.valueNothing);
        	@attr[76].setObserver(@attr[23]);
        	// Copies 67 as 64 does. The two statements after it put the range ends 40 and 77 into
        	// the FirstAttrNo and LastAttrNo sub-nodes.
        	@attr[77].setExpr(new VariableAttr(@attr[67]));
        		((@Attr)subNode[0]).setExpr(40);
        		((@Attr)subNode[1]).setExpr(77);
    }
}
