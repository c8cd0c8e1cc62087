/*
 * Two page classes each build a fixed tree of child sections in the constructor, then wire
 * expressions onto attribute slots of the form-wide formRoot.attr table in buildRef. The
 * single-name constructor chains into the names constructor, which allocates and fills subNode.
 * After that it wraps the name and records the page's first and last attribute numbers. buildRef
 * fills the subnode hash, runs the base wiring once, recurses into every child, and only then sets
 * this page's own attribute expressions by absolute index. Page 99 carries only the seven standard
 * attributes and wires no computed values.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using Form = LandaRio.Delf.Base.Form;

public class Page__MIRATIA__sid98:Page{
	/// <summary>
	/// Prints a loading message only. It neither allocates subNode nor passes form, parent or names
	/// to the base.
	/// </summary>
	public Page__MIRATIA__sid98() { Console.WriteLine(
	    "Loading Page__MIRATIA__sid98"); }

	/// <summary>
	/// Passes null names to the base constructor, then sets name afterwards as a one-element array.
	/// The attribute bounds 7615 to 7683 (69 slots) are recorded only on this path.
	/// </summary>
	public Page__MIRATIA__sid98(Form formRoot,Section parent,
	string name,int nodeNo):              this(formRoot,parent,(string[])null,
	                 nodeNo) { string[] _name = { name };
							this.name = _name;
             firstAttrNo = 7615;
             lastAttrNo = 7683;
           }

	public Page__MIRATIA__sid98(Form formRoot,Section parent,				string[] names,int nodeNo) : 
		base(formRoot,parent,names,nodeNo) { 
		// Holds 22 children: seven standard attributes (7615 to 7621), a group, an endless section
		// and thirteen fields. Starting numbers step by 3 after each button and by 2 after each
		// currency, amount or boolean field. Endless1 starts at 7626, and the next child starts at
		// 7653.
		subNode = new Section[22];
		// The initial values 1 and 2 are repeated in buildRef. The two statements that end
		// buildRef then set these attributes to the page's bounds.
		subNode[0] = new Attr(formRoot,this,"FirstAttrNo",7615,						Type.typeInt,                                      1);
		subNode[1] = new Attr(formRoot,this,"LastAttrNo",7616,						Type.typeInt,                                      2);
		subNode[2] = new Attr(formRoot,this,"PageIsVisible",7617,						Type.typeBool);
		subNode[3] = new Attr(formRoot,this,"PageIsFocused",7618,						Type.typeBool);
		subNode[4] = new Attr(formRoot,this,"CurrField",7619,						Type.typeInt);
		// The page number 98 is fixed here and set again in buildRef.
		subNode[5] = new Attr(
                                          formRoot,this,"nr",7620,

					TypeUserDef.tPAGENO(),                                      98);
		subNode[6] = new Attr(formRoot,this,"FieldNotes",7621,			Cache.c1.t13);
		subNode[7] = new Group__MIRATIA__sid98__Hamta
				(formRoot,this,"Hamta",7622);
		subNode[8] = 
	new Endless__MIRATIA__sid98__Endless1(formRoot,this,"Endless1",7626);
		subNode[9] =     new Field__StandardButton(formRoot,this,Cache.c1.f14,7653,
									   'a');
		subNode[10] =    new Field__StandardButton(formRoot,this,Cache.c1.f42,7656,
									   'a');
		subNode[11] =    new Field__StandardButton(formRoot,this,Cache.c1.f43,7659,
									   'a');
		subNode[12] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f308,7662);
		subNode[13] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f310,7664);
		subNode[14] =    new Field__StandardButton(formRoot,this,Cache.c1.f17,7666,
									   'a');
		subNode[15] =    new Field__StandardButton(formRoot,this,Cache.c1.f311,7669,
									   'a');
		subNode[16] =    new Field__StandardBoolean(formRoot,this,Cache.c1.f102,7672);
		subNode[17] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f312,7674);
		subNode[18] = new Field__StandardAmount(formRoot,this,Cache.c1.f44,7676);
		subNode[19] = new Field__StandardAmount(formRoot,this,Cache.c1.f45,7678);
		subNode[20] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f46,7680);
		subNode[21] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f24,7682);
    }
	

	/// <summary>
	/// Children are wired before this page's expressions. The flag is read here but not set in this
	/// class.
	/// </summary>
	public override void buildRef() { 
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled) { base.buildRef(); }			
    	for(int i = 0;i < subNode.Length;i++) { subNode[i].buildRef(); }

		// Repeats the constructor defaults. The three state attributes start as nothing, and
		// FieldNotes starts as an empty list.
		attr[7615].setExpr(                                  1);
		attr[7616].setExpr(                                  2);
		attr[7617].setExpr(                     ValueNothing.valueNothing);
		attr[7618].setExpr(                     ValueNothing.valueNothing);
		attr[7619].setExpr(                     ValueNothing.valueNothing);
		attr[7620].setExpr(                                 98);
	    attr[7621].setExpr(              new ExprList(new Expr[]{}));
		// Each button's second slot is set to nothing and its third slot to the indexed reference.
		// The buttons at 7653, 7656 and 7659 get the negation, while those at 7666 and 7669 get
		// the plain value. The two groups therefore always hold opposite values.
		attr[7654].setExpr(                     ValueNothing.valueNothing);
		attr[7655].setExpr(              new ExprNot(new VariableAttr(
                                   new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)
					                                         )));
		attr[7657].setExpr(                     ValueNothing.valueNothing);
		attr[7658].setExpr(              new ExprNot(new VariableAttr(
                                   new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)
					                                         )));
		attr[7660].setExpr(                     ValueNothing.valueNothing);
		attr[7661].setExpr(              new ExprNot(new VariableAttr(
                                   new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)
					                                         )));
		// Sums attribute 7646, which lies inside the block starting at 7626 that Endless1
		// received. The result is shown with zero decimals and linked through setObserver to
		// attribute 7768.
		attr[7663].setExpr(                new ExprSum(new VariableAttr((
                                   formRoot.attr[7646]
					               )                         )));
		attr[7663].Decimals = 0;
		attr[7663].setObserver(formRoot.attr[7768]);
		// Same pattern for the currency field at 7664, summing 7648 and linking to 7846.
		attr[7665].setExpr(                new ExprSum(new VariableAttr((
                                   formRoot.attr[7648]
					               )                         )));
		attr[7665].Decimals = 0;
		attr[7665].setObserver(formRoot.attr[7846]);
		attr[7667].setExpr(                     ValueNothing.valueNothing);
		attr[7668].setExpr(              new VariableAttr(
                                   new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)
					                                         ));
		attr[7670].setExpr(                     ValueNothing.valueNothing);
		attr[7671].setExpr(              new VariableAttr(
                                   new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)
					                                         ));
        
		// True only when the sum over 7650 equals exactly 1. For example, values 1, 0, 0 give 1,
		// which is true, while 1, 1, 0 give 2, which is false.
		attr[7673].setExpr(                    new ExprEqqDouble((
new ExprSum(new VariableAttr((
                                   formRoot.attr[7650]
					               )                         ))),
ValueInt.valueInt1));
        // Links the four attributes whose ExprIf expressions read 7673 below.
        attr[7673].setObserver(
		new AttrRef[]{attr[7681],attr[7679],attr[7677],attr[7675]});
		// When 7673 is true, takes the head of an ExprForall that compares VariableLocal(0) with 1
		// over attribute 7650 and binds VariableLocal(1) to attribute 7634. ExprMakeDefined wraps
		// that head. When 7673 is false, the value is nothing.
		attr[7675].setExpr(                         new ExprIf(new VariableAttr(formRoot.attr[7673]),
                        new ExprMakeDefined(
                            new ExprHead(
                        new ExprForall(new ExprEqqDouble(new VariableLocal(0),ValueInt.valueInt1),
new VariableLocal(1),
new VariableAttr(formRoot.attr[7650]),
new VariableAttr(formRoot.attr[7634]),
false))),                         ValueNothing.valueNothing));
		attr[7675].Decimals = 0;
		// Same ExprIf as above, reading 7638. Unlike 7675 and 7681, this one sets no Decimals.
		attr[7677].setExpr(                         new ExprIf(new VariableAttr(formRoot.attr[7673]),
                        new ExprMakeDefined(
                            new ExprHead(
                        new ExprForall(new ExprEqqDouble(new VariableLocal(0),ValueInt.valueInt1),
new VariableLocal(1),
new VariableAttr(formRoot.attr[7650]),
new VariableAttr(formRoot.attr[7638]),
false))),                         ValueNothing.valueNothing));
		// Same ExprIf, reading 7641, also with no Decimals.
		attr[7679].setExpr(                         new ExprIf(new VariableAttr(formRoot.attr[7673]),
                        new ExprMakeDefined(
                            new ExprHead(
                        new ExprForall(new ExprEqqDouble(new VariableLocal(0),ValueInt.valueInt1),
new VariableLocal(1),
new VariableAttr(formRoot.attr[7650]),
new VariableAttr(formRoot.attr[7641]),
false))),                         ValueNothing.valueNothing));
		// Same ExprIf, reading 7636, with zero decimals set below.
		attr[7681].setExpr(                         new ExprIf(new VariableAttr(formRoot.attr[7673]),
                        new ExprMakeDefined(
                            new ExprHead(
                        new ExprForall(new ExprEqqDouble(new VariableLocal(0),ValueInt.valueInt1),
new VariableLocal(1),
new VariableAttr(formRoot.attr[7650]),
new VariableAttr(formRoot.attr[7636]),
false))),                         ValueNothing.valueNothing));
		attr[7681].Decimals = 0;
		// Sums attribute 7644 into the page's last slot, 7683, with zero decimals.
		attr[7683].setExpr(                new ExprSum(new VariableAttr((
                                   formRoot.attr[7644]
					               )                         )));
		attr[7683].Decimals = 0;
		// The observer is attribute 7613, which lies below this page's first number, 7615.
		attr[7683].setObserver(
		new AttrRef[]{attr[7613]});

		((Attr)subNode[0]).setExpr(7615);
		((Attr)subNode[1]).setExpr(7683);
	}
}
/// <summary>
/// Same construction and wiring pattern as page 98, limited to the seven standard attributes 7685
/// to 7691, with no fields or computed expressions.
/// </summary>
public class Page__MIRATIA__sid99:Page{
	public Page__MIRATIA__sid99() { Console.WriteLine(
	    "Loading Page__MIRATIA__sid99"); }

	/// <summary>
	/// Sets the names after the base call, as on page 98. The range 7685 to 7691 spans exactly the
	/// seven attributes created below.
	/// </summary>
	public Page__MIRATIA__sid99(Form formRoot,Section parent,
	string name,int nodeNo):              this(formRoot,parent,(string[])null,
	                 nodeNo) { string[] _name = { name };
							this.name = _name;
             firstAttrNo = 7685;
             lastAttrNo = 7691;
           }

	public Page__MIRATIA__sid99(Form formRoot,Section parent,				string[] names,int nodeNo) : 
		base(formRoot,parent,names,nodeNo) { 
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot,this,"FirstAttrNo",7685,						Type.typeInt,                                      1);
		subNode[1] = new Attr(formRoot,this,"LastAttrNo",7686,						Type.typeInt,                                      2);
		subNode[2] = new Attr(formRoot,this,"PageIsVisible",7687,						Type.typeBool);
		subNode[3] = new Attr(formRoot,this,"PageIsFocused",7688,						Type.typeBool);
		subNode[4] = new Attr(formRoot,this,"CurrField",7689,						Type.typeInt);
		subNode[5] = new Attr(
                                          formRoot,this,"nr",7690,

					TypeUserDef.tPAGENO(),                                      99);
		subNode[6] = new Attr(formRoot,this,"FieldNotes",7691,			Cache.c1.t13);
    }
	

	/// <summary>
	/// Follows the same step order as page 98. Here, though, the two statements that end it set
	/// LastAttrNo to 7691, the number of the FieldNotes attribute.
	/// </summary>
	public override void buildRef() { 
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled) { base.buildRef(); }			
    	for(int i = 0;i < subNode.Length;i++) { subNode[i].buildRef(); }

		attr[7685].setExpr(                                  1);
		attr[7686].setExpr(                                  2);
		attr[7687].setExpr(                     ValueNothing.valueNothing);
		attr[7688].setExpr(                     ValueNothing.valueNothing);
		attr[7689].setExpr(                     ValueNothing.valueNothing);
		// Page number 99, matching the value given to the nr attribute in the constructor.
		attr[7690].setExpr(                                 99);
	    // An empty ExprList, so FieldNotes starts with no entries.
	    attr[7691].setExpr(              new ExprList(new Expr[]{}));

		((Attr)subNode[0]).setExpr(7685);
		((Attr)subNode[1]).setExpr(7691);
	}
}
