/*
 * Builds one form page as a tree node with 41 subnodes: seven plain attributes, then 34 field
 * objects. It gives them fixed slots in the global attribute range 238 to 312 and attaches
 * formulas and input rules to those slots. The constructors only create the subnodes with their
 * slot numbers. buildRef later reaches each slot through the form root's shared attr array, so a
 * slot number here must match the index used there. The five slots that carry restriction rules
 * belong to exactly the five Field___ArsAmount subnodes. A chain of observed amounts ends in a
 * total that names attribute 101 as its observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page node whose slots run from 238 to 312, which is 75 numbers: seven single attributes plus 34
/// fields at two numbers each (7 + 68 = 75).
/// </summary>
public class Page__B2715__sid3 : Page
{
	/// <summary>
	/// Parameterless constructor that only writes a console line; it creates no subnodes and sets
	/// no attribute range here.
	/// </summary>
	public Page__B2715__sid3() 
	{
		Console.WriteLine("Loading Page__B2715__sid3");
	}
	
	/// <summary>
	/// Single-name overload: it chains to the array constructor with a null name list, then wraps
	/// the one name in an array. Only this overload stores the attribute range.
	/// </summary>
	public Page__B2715__sid3(Form  formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] n = {
		                          name };
		this.name = n;
		
		// These bounds equal the first Attr slot (238) and the slot that buildRef fills last
		// (312); buildRef writes the same two numbers into the FirstAttrNo and LastAttrNo subnodes
		// at its end.
		firstAttrNo = 238;
		lastAttrNo = 312;
	}
	
	/// <summary>
	/// Creates every subnode in display order. The slot number passed to each subnode is the index
	/// buildRef later uses into formRoot.attr.
	/// </summary>
	public Page__B2715__sid3(Form  formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array length must equal the number of assignments below (indices 0 to 40), because
		// buildRef calls buildRef on every element and a null entry would fail there.
		subNode = new Section[41];
		// The trailing 1, 2 and 3 on FirstAttrNo, LastAttrNo and nr are the same constants
		// buildRef later passes to setExpr for slots 238, 239 and 243.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 238, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 239, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 240, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 241, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 242, Type.typeInt);
		// The nr attribute takes its type from the user-defined tPAGENO factory rather than a
		// built-in Type value.
		subNode[5] = new Attr(formRoot, this, "nr", 243, TypeUserDef.tPAGENO(), 3);
		// FieldNotes is typed by a cached type object; buildRef gives it an empty expression list.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 244, Cache.c1.t13);
		// Fields begin at slot 245 and step by two, and buildRef assigns formulas to the following
		// even slot. For example, the field given 245 gets its formula on 246, and the last field,
		// given 311, gets its formula on 312.
		subNode[7] = new Field___ArsAmount(formRoot, this, Cache.c1.f41, 245);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 247);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 249);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 251);
		subNode[11] = new Field___ArsAmount(formRoot, this, Cache.c1.f15, 253);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 255);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 257);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 259);
		subNode[15] = new Field___ArsAmount(formRoot, this, Cache.c1.f16, 261);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 263);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 265);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 267);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 269);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 271);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 273);
		subNode[22] = new Field___ArsAmount(formRoot, this, Cache.c1.f21, 275);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 277);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 279);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 281);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 283);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 285);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 287);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 289);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 291);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 293);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 295);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 297);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 299);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 301);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 303);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 305);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 307);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 309);
		subNode[40] = new Field___ArsAmount(formRoot, this, Cache.c1.f24, 311);
	}
	
	/// <summary>
	/// Wires every formula, restriction and observer for this page's slots. It works on the shared
	/// formRoot.attr array by slot number, so each index here depends on the numbers handed out in
	/// the constructor.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
	
		// The subnode hash is rebuilt before anything else, so lookups made by base.buildRef or by
		// the subnodes see the current subNode array.
		initSubNodeHash();
		
		// The flag keeps the inherited wiring from running a second time if buildRef is called
		// again on this page.
		if (!buildRef_hasBeenCalled)
		  	base.buildRef();
	
		int i;

		// Children are wired before this page sets its own expressions, so the field slots already
		// exist in their built state when the formulas below are attached to them.
		for (i=0;  i<subNode.Length ;  i++ )
			subNode[i].buildRef();

		// Constants 1 and 2 repeat the initial values given to these Attr subnodes in the
		// constructor.
		attr[238].setExpr(1);	/* FirstAttrNo */
		attr[239].setExpr(2);	/* LastAttrNo */
		attr[240].setExpr(
				ValueNothing.valueNothing
				);	/* PageIsVisible */
		attr[241].setExpr(
				ValueNothing.valueNothing
				);	/* PageIsFocused */
		attr[242].setExpr(
				ValueNothing.valueNothing
				);	/* CurrField */
		attr[243].setExpr(3);	/* nr */
		// An ExprList with no elements, so FieldNotes starts with no notes.
		attr[244].setExpr(
		  new ExprList(new Expr[] {
		  }));	/* FieldNotes */
		// Slot 246 starts as a copy of attribute 236, which lies outside this page's range.
		attr[246].setExpr(
				new VariableAttr(attr[236])
				);
		// Three rules are checked on the integer in slot 246. The first rule applies when a value
		// is present and lies from i260 to i384 inclusive; it adds i385 to the value. The second
		// rule applies when the value is at least 0 and below i260; it adds 2000, so a value v in
		// that band becomes v + 2000. The third rule applies when the value is below 0, or between
		// i384 and i385, or greater than 2000 + i260. It calls the external Msg function with
		// cached strings and then clears the value to nothing.
		attr[246].setRestriction(
		  new Restriction[] {
		    new Restriction(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[246])
				        ),
		      (Expr)new ExprAndBool(
				      new ExprGeInt(
				        new VariableAttr(attr[246]),
				        Cache.c1.i260
				        ),
		        (Expr)new ExprLeInt(
				        new VariableAttr(attr[246]),
				        Cache.c1.i384
				        )
				      )
				    ), 
		      new Expr[] {
		      new ActionAssign(
		                   attr[246], 
		                   new ExprAddInt(
		                     new VariableAttr(attr[246]),
		                     Cache.c1.i385
		                   ),
		                     false
		                   )
		    }
		    )
		    , new Restriction(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[246])
				        ),
		      (Expr)new ExprAndBool(
				      new ExprGeInt(
				        new VariableAttr(attr[246]),
				        ValueInt.valueInt0
				        ),
		        (Expr)new ExprLtInt(
				        new VariableAttr(attr[246]),
				        Cache.c1.i260
				        )
				      )
				    ), 
		      new Expr[] {
		      new ActionAssign(
		                   attr[246], 
		                   new ExprAddInt(
		                     new VariableAttr(attr[246]),
		                     ValueInt.valueInt2000
		                   ),
		                     false
		                   )
		    }
		    )
		    , new Restriction(
				    new ExprOrBool(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[246])
				        ),
		      (Expr)new ExprOrBool(
				      new ExprAndBool(
				        (Expr)new ExprLtInt(
				          new VariableAttr(attr[246]),
				          Cache.c1.i385
				          ),
		        (Expr)new ExprGtInt(
				        new VariableAttr(attr[246]),
				        Cache.c1.i384
				        )
				      ),
		        (Expr)new ExprLtInt(
				        new VariableAttr(attr[246]),
				        ValueInt.valueInt0
				        )
				      )
				    ), 
		      new ExprGtInt(
		        new VariableAttr(attr[246]),
		        (Expr)new ExprAddInt(
				        ValueInt.valueInt2000
				        , 
		          Cache.c1.i260
		        )
		      )), 
		      new Expr[] {
		      new ExprExtFun(
		                 "Msg",
		                   Type.typeBool,
		                   new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }
		                   , 
		                   Cache.c1.ta29
		                 )
		                ,
		      new ActionAssign(
		                   attr[246], 
		                   ValueNothing.valueNothing,
		                     false
		                   )
		    }
		    )
		  });
		// Each slot in this group receives FunUserDef.PosValue_463 applied to the double
		// difference of two attributes from outside the page. Here that is attribute 150 minus
		// attribute 156.
		attr[248].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[150]),
		      new VariableAttr(attr[156])
		    )
		  })
				);
		// Decimals is set to 0 after every PosValue_463 and observed amount slot in this method.
		attr[248].Decimals = 0;
		attr[250].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[152]),
		      new VariableAttr(attr[158])
		    )
		  })
				);
		attr[250].Decimals = 0;
		attr[252].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[154]),
		      new VariableAttr(attr[160])
		    )
		  })
				);
		attr[252].Decimals = 0;
		// Slot 254 copies attribute 164 and then gets the same three-rule normalisation as slot
		// 246.
		attr[254].setExpr(
				new VariableAttr(attr[164])
				);
		// This rule set is identical to the one on slot 246 except for the slot it reads and
		// writes. A change to the bounds has to be repeated on slots 246, 254, 262, 276 and 312.
		attr[254].setRestriction(
		  new Restriction[] {
		    new Restriction(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[254])
				        ),
		      (Expr)new ExprAndBool(
				      new ExprGeInt(
				        new VariableAttr(attr[254]),
				        Cache.c1.i260
				        ),
		        (Expr)new ExprLeInt(
				        new VariableAttr(attr[254]),
				        Cache.c1.i384
				        )
				      )
				    ), 
		      new Expr[] {
		      new ActionAssign(
		                   attr[254], 
		                   new ExprAddInt(
		                     new VariableAttr(attr[254]),
		                     Cache.c1.i385
		                   ),
		                     false
		                   )
		    }
		    )
		    , new Restriction(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[254])
				        ),
		      (Expr)new ExprAndBool(
				      new ExprGeInt(
				        new VariableAttr(attr[254]),
				        ValueInt.valueInt0
				        ),
		        (Expr)new ExprLtInt(
				        new VariableAttr(attr[254]),
				        Cache.c1.i260
				        )
				      )
				    ), 
		      new Expr[] {
		      new ActionAssign(
		                   attr[254], 
		                   new ExprAddInt(
		                     new VariableAttr(attr[254]),
		                     ValueInt.valueInt2000
		                   ),
		                     false
		                   )
		    }
		    )
		    , new Restriction(
				    new ExprOrBool(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[254])
				        ),
		      (Expr)new ExprOrBool(
				      new ExprAndBool(
				        (Expr)new ExprLtInt(
				          new VariableAttr(attr[254]),
				          Cache.c1.i385
				          ),
		        (Expr)new ExprGtInt(
				        new VariableAttr(attr[254]),
				        Cache.c1.i384
				        )
				      ),
		        (Expr)new ExprLtInt(
				        new VariableAttr(attr[254]),
				        ValueInt.valueInt0
				        )
				      )
				    ), 
		      new ExprGtInt(
		        new VariableAttr(attr[254]),
		        (Expr)new ExprAddInt(
				        ValueInt.valueInt2000
				        , 
		          Cache.c1.i260
		        )
		      )), 
		      new Expr[] {
		      new ExprExtFun(
		                 "Msg",
		                   Type.typeBool,
		                   new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }
		                   , 
		                   Cache.c1.ta29
		                 )
		                ,
		      new ActionAssign(
		                   attr[254], 
		                   ValueNothing.valueNothing,
		                     false
		                   )
		    }
		    )
		  });
		// The next three slots continue the PosValue_463 difference pattern. Each pairs an input
		// from 166 to 170 with the input six numbers higher.
		attr[256].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[166]),
		      new VariableAttr(attr[172])
		    )
		  })
				);
		attr[256].Decimals = 0;
		attr[258].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[168]),
		      new VariableAttr(attr[174])
		    )
		  })
				);
		attr[258].Decimals = 0;
		attr[260].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[170]),
		      new VariableAttr(attr[176])
		    )
		  })
				);
		attr[260].Decimals = 0;
		// Unlike the other restricted slots, 262 starts from the literal 2025 instead of copying
		// another attribute. The restrictions below still apply to any value later entered.
		attr[262].setExpr(2025);
		// These are the same three rules as on slot 246, applied to slot 262.
		attr[262].setRestriction(
		  new Restriction[] {
		    new Restriction(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[262])
				        ),
		      (Expr)new ExprAndBool(
				      new ExprGeInt(
				        new VariableAttr(attr[262]),
				        Cache.c1.i260
				        ),
		        (Expr)new ExprLeInt(
				        new VariableAttr(attr[262]),
				        Cache.c1.i384
				        )
				      )
				    ), 
		      new Expr[] {
		      new ActionAssign(
		                   attr[262], 
		                   new ExprAddInt(
		                     new VariableAttr(attr[262]),
		                     Cache.c1.i385
		                   ),
		                     false
		                   )
		    }
		    )
		    , new Restriction(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[262])
				        ),
		      (Expr)new ExprAndBool(
				      new ExprGeInt(
				        new VariableAttr(attr[262]),
				        ValueInt.valueInt0
				        ),
		        (Expr)new ExprLtInt(
				        new VariableAttr(attr[262]),
				        Cache.c1.i260
				        )
				      )
				    ), 
		      new Expr[] {
		      new ActionAssign(
		                   attr[262], 
		                   new ExprAddInt(
		                     new VariableAttr(attr[262]),
		                     ValueInt.valueInt2000
		                   ),
		                     false
		                   )
		    }
		    )
		    , new Restriction(
				    new ExprOrBool(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[262])
				        ),
		      (Expr)new ExprOrBool(
				      new ExprAndBool(
				        (Expr)new ExprLtInt(
				          new VariableAttr(attr[262]),
				          Cache.c1.i385
				          ),
		        (Expr)new ExprGtInt(
				        new VariableAttr(attr[262]),
				        Cache.c1.i384
				        )
				      ),
		        (Expr)new ExprLtInt(
				        new VariableAttr(attr[262]),
				        ValueInt.valueInt0
				        )
				      )
				    ), 
		      new ExprGtInt(
		        new VariableAttr(attr[262]),
		        (Expr)new ExprAddInt(
				        ValueInt.valueInt2000
				        , 
		          Cache.c1.i260
		        )
		      )), 
		      new Expr[] {
		      new ExprExtFun(
		                 "Msg",
		                   Type.typeBool,
		                   new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }
		                   , 
		                   Cache.c1.ta29
		                 )
		                ,
		      new ActionAssign(
		                   attr[262], 
		                   ValueNothing.valueNothing,
		                     false
		                   )
		    }
		    )
		  });
		// Slots 264 to 274 repeat the difference pattern. The pairs are 180/186, 182/188, 120/126,
		// 114/190, 122/128 and 124/130.
		attr[264].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[180]),
		      new VariableAttr(attr[186])
		    )
		  })
				);
		attr[264].Decimals = 0;
		attr[266].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[182]),
		      new VariableAttr(attr[188])
		    )
		  })
				);
		attr[266].Decimals = 0;
		// The operands are not evenly spaced: this slot subtracts 126 from 120, while the slot
		// before it used 182 and 188.
		attr[268].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[120]),
		      new VariableAttr(attr[126])
		    )
		  })
				);
		attr[268].Decimals = 0;
		// Here the subtrahend 190 is not six above the minuend 114, unlike most neighbouring
		// pairs.
		attr[270].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[114]),
		      new VariableAttr(attr[190])
		    )
		  })
				);
		attr[270].Decimals = 0;
		attr[272].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[122]),
		      new VariableAttr(attr[128])
		    )
		  })
				);
		attr[272].Decimals = 0;
		attr[274].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[124]),
		      new VariableAttr(attr[130])
		    )
		  })
				);
		attr[274].Decimals = 0;
		// Slot 276 copies attribute 132 and is normalised by the shared three-rule set.
		attr[276].setExpr(
				new VariableAttr(attr[132])
				);
		// These are the same three rules as on slot 246, applied to slot 276.
		attr[276].setRestriction(
		  new Restriction[] {
		    new Restriction(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[276])
				        ),
		      (Expr)new ExprAndBool(
				      new ExprGeInt(
				        new VariableAttr(attr[276]),
				        Cache.c1.i260
				        ),
		        (Expr)new ExprLeInt(
				        new VariableAttr(attr[276]),
				        Cache.c1.i384
				        )
				      )
				    ), 
		      new Expr[] {
		      new ActionAssign(
		                   attr[276], 
		                   new ExprAddInt(
		                     new VariableAttr(attr[276]),
		                     Cache.c1.i385
		                   ),
		                     false
		                   )
		    }
		    )
		    , new Restriction(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[276])
				        ),
		      (Expr)new ExprAndBool(
				      new ExprGeInt(
				        new VariableAttr(attr[276]),
				        ValueInt.valueInt0
				        ),
		        (Expr)new ExprLtInt(
				        new VariableAttr(attr[276]),
				        Cache.c1.i260
				        )
				      )
				    ), 
		      new Expr[] {
		      new ActionAssign(
		                   attr[276], 
		                   new ExprAddInt(
		                     new VariableAttr(attr[276]),
		                     ValueInt.valueInt2000
		                   ),
		                     false
		                   )
		    }
		    )
		    , new Restriction(
				    new ExprOrBool(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[276])
				        ),
		      (Expr)new ExprOrBool(
				      new ExprAndBool(
				        (Expr)new ExprLtInt(
				          new VariableAttr(attr[276]),
				          Cache.c1.i385
				          ),
		        (Expr)new ExprGtInt(
				        new VariableAttr(attr[276]),
				        Cache.c1.i384
				        )
				      ),
		        (Expr)new ExprLtInt(
				        new VariableAttr(attr[276]),
				        ValueInt.valueInt0
				        )
				      )
				    ), 
		      new ExprGtInt(
		        new VariableAttr(attr[276]),
		        (Expr)new ExprAddInt(
				        ValueInt.valueInt2000
				        , 
		          Cache.c1.i260
		        )
		      )), 
		      new Expr[] {
		      new ExprExtFun(
		                 "Msg",
		                   Type.typeBool,
		                   new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }
		                   , 
		                   Cache.c1.ta29
		                 )
		                ,
		      new ActionAssign(
		                   attr[276], 
		                   ValueNothing.valueNothing,
		                     false
		                   )
		    }
		    )
		  });
		// This starts the block where values feed each other inside the page. Slot 278 is still an
		// outside difference (134 minus 142), but the slots from 280 on take part in the chain.
		attr[278].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[134]),
		      new VariableAttr(attr[142])
		    )
		  })
				);
		attr[278].Decimals = 0;
		// Slots 280, 282 and 284 start empty and have no formula; each names 286 as its observer
		// because 286's formula reads all three.
		attr[280].setExpr(
				ValueNothing.valueNothing
				);
		attr[280].Decimals = 0;
		// Each observer listed in this block is an attribute whose formula below reads the slot
		// being set up. If a new reference is added to a formula, this list should gain the
		// matching entry.
		attr[280].setObserver(attr[286]);
		attr[282].setExpr(
				ValueNothing.valueNothing
				);
		attr[282].Decimals = 0;
		attr[282].setObserver(attr[286]);
		attr[284].setExpr(
				ValueNothing.valueNothing
				);
		attr[284].Decimals = 0;
		attr[284].setObserver(attr[286]);
		// Slot 286 is PosValue_463 of 280 − 282 + 284. For example, 500, 100 and 50 give 450
		// before PosValue_463 is applied.
		attr[286].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprAddDouble(
		      new ExprSubDouble(
		        new VariableAttr(attr[280]),
		        new VariableAttr(attr[282])
		      ),
		      new VariableAttr(attr[284])
		    )
		  })
				);
		attr[286].Decimals = 0;
		// Slots 290, 302 and 304 all read 286, so all three are listed as its observers.
		attr[286].setObserver(new AttrRef[] {
			attr[304]
			, 
			attr[302]
			, 
			attr[290] }
		);
		// Slot 288 is another outside difference (136 minus 144) and has no observers in this
		// page.
		attr[288].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[136]),
		      new VariableAttr(attr[144])
		    )
		  })
				);
		attr[288].Decimals = 0;
		// Slot 290 mirrors 286 directly and passes it on to the final total in 308.
		attr[290].setExpr(
				new VariableAttr(attr[286])
				);
		attr[290].Decimals = 0;
		attr[290].setObserver(attr[308]);
		// Slots 292 and 294 are empty inputs that both feed 296.
		attr[292].setExpr(
				ValueNothing.valueNothing
				);
		attr[292].Decimals = 0;
		attr[292].setObserver(attr[296]);
		attr[294].setExpr(
				ValueNothing.valueNothing
				);
		attr[294].Decimals = 0;
		attr[294].setObserver(attr[296]);
		// Slot 296 is PosValue_463 of 292 − 294, the second share in the split computed by 302 and
		// 304.
		attr[296].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[292]),
		      new VariableAttr(attr[294])
		    )
		  })
				);
		attr[296].Decimals = 0;
		// 296 is read by both share formulas, 302 and 304, and is not read by 308.
		attr[296].setObserver(new AttrRef[] {
			attr[304]
			, 
			attr[302] }
		);
		// Slot 298 is the base that 302 splits, and slot 300 is the base that 304 splits; each
		// registers only the formula that reads it.
		attr[298].setExpr(
				ValueNothing.valueNothing
				);
		attr[298].Decimals = 0;
		attr[298].setObserver(attr[302]);
		attr[300].setExpr(
				ValueNothing.valueNothing
				);
		attr[300].Decimals = 0;
		attr[300].setObserver(attr[304]);
		// Slot 302 is 286's share of 298: 286 / (286 + 296) × 298. The condition returns nothing
		// unless the sum is above 0, so the division never uses a zero sum. For example, 286 =
		// 300, 296 = 100 and 298 = 80 give 300 / 400 × 80 = 60.
		attr[302].setExpr(
				new ExprIf(
				new ExprGtDouble(
				  new ExprAddDouble(
				    new VariableAttr(attr[286]),
				    new VariableAttr(attr[296])
				  ),
				  ValueInt.valueInt0
				)
				,
				new ExprMulDouble(
				  new ExprDivDouble(
				    new VariableAttr(attr[286]),
				    new ExprAddDouble(
				      new VariableAttr(attr[286]),
				      new VariableAttr(attr[296])
				    )
				  ),
				  new VariableAttr(attr[298])
				)
				,
				ValueNothing.valueNothing
				));
		attr[302].Decimals = 0;
		attr[302].setObserver(attr[308]);
		// This uses the same ratio as 302 but applies it to 300. With 286 = 300, 296 = 100 and 300
		// = 40, the result is 30.
		attr[304].setExpr(
				new ExprIf(
				new ExprGtDouble(
				  new ExprAddDouble(
				    new VariableAttr(attr[286]),
				    new VariableAttr(attr[296])
				  ),
				  ValueInt.valueInt0
				)
				,
				new ExprMulDouble(
				  new ExprDivDouble(
				    new VariableAttr(attr[286]),
				    new ExprAddDouble(
				      new VariableAttr(attr[286]),
				      new VariableAttr(attr[296])
				    )
				  ),
				  new VariableAttr(attr[300])
				)
				,
				ValueNothing.valueNothing
				));
		attr[304].Decimals = 0;
		attr[304].setObserver(attr[308]);
		// Slot 306 is an empty input added directly into the total in 308.
		attr[306].setExpr(
				ValueNothing.valueNothing
				);
		attr[306].Decimals = 0;
		attr[306].setObserver(attr[308]);
		// Slot 308 is PosValue_463 of 290 − 302 + 304 + 306. With 290 = 300, 302 = 60, 304 = 30
		// and 306 = 10, the inner sum is 280.
		attr[308].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprAddDouble(
		      new ExprAddDouble(
		        new ExprSubDouble(
		          new VariableAttr(attr[290]),
		          new VariableAttr(attr[302])
		        ),
		        new VariableAttr(attr[304])
		      ),
		      new VariableAttr(attr[306])
		    )
		  })
				);
		attr[308].Decimals = 0;
		// 308 is the end of the chain inside this page, and its observer is attribute 101, which
		// lies outside the page's range.
		attr[308].setObserver(attr[101]);
		// Slot 310 returns to the outside difference pattern with 138 minus 146.
		attr[310].setExpr(
				new ExprFun(
				FunUserDef.PosValue_463,
		  new Expr[] {
		    new ExprSubDouble(
		      new VariableAttr(attr[138]),
		      new VariableAttr(attr[146])
		    )
		  })
				);
		attr[310].Decimals = 0;
		// Slot 312, the page's last slot, copies attribute 148 and is the fifth field normalised
		// by the shared rules.
		attr[312].setExpr(
				new VariableAttr(attr[148])
				);
		// These are the same three rules as on slot 246. After them, the method sets the
		// FirstAttrNo and LastAttrNo subnodes to 238 and 312, which are its last assignments.
		attr[312].setRestriction(
		  new Restriction[] {
		    new Restriction(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[312])
				        ),
		      (Expr)new ExprAndBool(
				      new ExprGeInt(
				        new VariableAttr(attr[312]),
				        Cache.c1.i260
				        ),
		        (Expr)new ExprLeInt(
				        new VariableAttr(attr[312]),
				        Cache.c1.i384
				        )
				      )
				    ), 
		      new Expr[] {
		      new ActionAssign(
		                   attr[312], 
		                   new ExprAddInt(
		                     new VariableAttr(attr[312]),
		                     Cache.c1.i385
		                   ),
		                     false
		                   )
		    }
		    )
		    , new Restriction(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[312])
				        ),
		      (Expr)new ExprAndBool(
				      new ExprGeInt(
				        new VariableAttr(attr[312]),
				        ValueInt.valueInt0
				        ),
		        (Expr)new ExprLtInt(
				        new VariableAttr(attr[312]),
				        Cache.c1.i260
				        )
				      )
				    ), 
		      new Expr[] {
		      new ActionAssign(
		                   attr[312], 
		                   new ExprAddInt(
		                     new VariableAttr(attr[312]),
		                     ValueInt.valueInt2000
		                   ),
		                     false
		                   )
		    }
		    )
		    , new Restriction(
				    new ExprOrBool(
				    new ExprAndBool(
				      new ExprAnythingIn(
				        new VariableAttr(attr[312])
				        ),
		      (Expr)new ExprOrBool(
				      new ExprAndBool(
				        (Expr)new ExprLtInt(
				          new VariableAttr(attr[312]),
				          Cache.c1.i385
				          ),
		        (Expr)new ExprGtInt(
				        new VariableAttr(attr[312]),
				        Cache.c1.i384
				        )
				      ),
		        (Expr)new ExprLtInt(
				        new VariableAttr(attr[312]),
				        ValueInt.valueInt0
				        )
				      )
				    ), 
		      new ExprGtInt(
		        new VariableAttr(attr[312]),
		        (Expr)new ExprAddInt(
				        ValueInt.valueInt2000
				        , 
		          Cache.c1.i260
		        )
		      )), 
		      new Expr[] {
		      new ExprExtFun(
		                 "Msg",
		                   Type.typeBool,
		                   new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }
		                   , 
		                   Cache.c1.ta29
		                 )
		                ,
		      new ActionAssign(
		                   attr[312], 
		                   ValueNothing.valueNothing,
		                     false
		                   )
		    }
		    )
		  });
		((Attr)subNode[0]).setExpr(238);	/* FirstAttrNo */
		((Attr)subNode[1]).setExpr(312);	/* LastAttrNo */

	}
}
