/*
 * Builds one page of a form tree and wires its rules. The constructors create seven page
 * attributes and 53 field children, each tied to a fixed attribute number. buildRef then writes
 * default expressions and input restrictions into the form-wide attribute array at those numbers.
 * The page's numbers run from 25 to 137: the page attributes take 25 to 31, and each field takes
 * two consecutive numbers from 32 on, with the second of each pair set in buildRef as that field's
 * value. Construction must come first, because buildRef walks every subNode entry and indexes
 * formRoot.attr by these numbers. Values of Field__StandardSSN children get a PnrOk restriction,
 * values of Field__StandardDate children get a DateOk restriction, and Field__StandardString
 * values get none.
 */
using System;

/// <summary>
/// Children live in the inherited subNode array. Indices 0 and 1 are FirstAttrNo and LastAttrNo, 2
/// to 6 are the other page attributes, and 7 to 59 are fields in ascending attribute-number order.
/// </summary>
public class Page__B4801__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only writes a loading line to the console; this constructor creates no children and sets no
    /// attribute range here.
    /// </summary>
    public Page__B4801__sid1()
	{
		Console.WriteLine("Loading Page__B4801__sid1");
	}

    /// <summary>
    /// Chains to the array constructor with a null names array, so all 60 children already exist
    /// when this body runs. The body then installs the single name and records the page's attribute
    /// range.
    /// </summary>
    public Page__B4801__sid1(LandaRio.Delf.Base.Form formRoot,
                      LandaRio.Delf.Base.Section parent,
                      string name,
                      int nodeNo) : this(formRoot,
                              parent,
                              null as string[],
                              nodeNo)
    {
        // The chained constructor passed null up to the base, so the given name is installed only
        // here, after the children were built.
        String[] nodeName = { name };

        // Replaces the null names with a one-element array holding the given name.
        this.name = nodeName;

        // 25 is the number given to the FirstAttrNo child, the lowest number this page uses. Only
        // this constructor sets firstAttrNo and lastAttrNo; the array constructor below does not.
        this.firstAttrNo = 25;
        // 137 is the value number of the last field, subNode[59], which starts at 136. Worked out:
        // 53 fields at two numbers each from 32 end at 32 + 2 * 53 - 1 = 137.
        this.lastAttrNo = 137;
    }
    
    /// <summary>
    /// Passes the names to the base, then fills subNode with exactly 60 entries at indices 0 to 59,
    /// leaving none null. buildRef depends on this, because it calls buildRef on every slot.
    /// </summary>
    public Page__B4801__sid1(LandaRio.Delf.Base.Form formRoot,
                      LandaRio.Delf.Base.Section parent,
                      String[] names,
                      int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	    // The size must match the assignments below. A slot left unfilled would be null when
	    // buildRef loops over the whole array, and an assignment past index 59 would throw
	    // IndexOutOfRangeException.
	    subNode = new LandaRio.Delf.Base.Section[60];

        // The fourth argument is the attribute number, here 25 to 31, matching the a[25] to a[31]
        // entries that buildRef fills with the same names in its trailing notes.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 25, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField are each set to ValueNothing in buildRef
        // rather than to a constant.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 27, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 28, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 29, LandaRio.Delf.Base.Type.typeInt);
        // nr is typed by TypeUserDef.tPAGENO() rather than a built-in type, and buildRef gives it
        // the constant 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
	    // FieldNotes gets a new ExprList, created with no arguments, as its expression in
	    // buildRef.
	    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
	    // Fields start here. subNode[k] starts at 2k + 18, so its value number is 2k + 19: k = 7
	    // gives 32 and 33, and k = 40 gives 98 and 99. Keep this stepping if a field is added or
	    // removed, or every later a[n] in buildRef will name the wrong field.
	    subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 32);
	    // First SSN field, at 34. Its value, a[35], gets the PnrOk restriction in buildRef, as do
	    // the values of the next two SSN fields at 36 and 38.
	    subNode[8] = new Field__StandardSSN(formRoot, this, Cache.c1.f14, 34);
	    subNode[9] = new Field__StandardSSN(formRoot, this, Cache.c1.f42, 36);
	    subNode[10] = new Field__StandardSSN(formRoot, this, Cache.c1.f43, 38);
	    // String field at 40. Its value, a[41], only gets ValueNothing in buildRef, with no
	    // restriction.
	    subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f15, 40);
	    subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f308, 42);
	    subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f309, 44);
	    // SSN field at 46, whose value a[47] gets the PnrOk restriction.
	    subNode[14] = new Field__StandardSSN(formRoot, this, Cache.c1.f310, 46);
	    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f16, 48);
	    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f17, 50);
	    subNode[17] = new Field__StandardSSN(formRoot, this, Cache.c1.f311, 52);
	    // SSN fields at 52 and 54. Of all the SSN values, a[55] is the only one that starts from
	    // an expression instead of ValueNothing.
	    subNode[18] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 54);
	    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f89, 56);
	    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f102, 58);
	    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f312, 60);
	    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f44, 62);
	    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f45, 64);
	    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f46, 66);
	    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f47, 68);
	    // SSN fields at 70 and 72, giving PnrOk-restricted values a[71] and a[73].
	    subNode[26] = new Field__StandardSSN(formRoot, this, Cache.c1.f48, 70);
	    subNode[27] = new Field__StandardSSN(formRoot, this, Cache.c1.f118, 72);
	    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f313, 74);
	    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f19, 76);
	    // SSN field at 78, value a[79].
	    subNode[30] = new Field__StandardSSN(formRoot, this, Cache.c1.f314, 78);
	    subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f322, 80);
	    // SSN field at 82, value a[83].
	    subNode[32] = new Field__StandardSSN(formRoot, this, Cache.c1.f323, 82);
	    subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f315, 84);
	    subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f316, 86);
	    subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f119, 88);
	    subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f317, 90);
	    // First date field, at 92. From here to subNode[55], 17 of the 19 fields are dates, and
	    // each date value (93, 95 and so on) gets the DateOk restriction.
	    subNode[37] = new Field__StandardDate(formRoot, this, Cache.c1.f318, 92);
	    subNode[38] = new Field__StandardDate(formRoot, this, Cache.c1.f120, 94);
	    subNode[39] = new Field__StandardDate(formRoot, this, Cache.c1.f319, 96);
	    // SSN field at 98 inside the date run. Its value, a[99], gets PnrOk rather than DateOk.
	    subNode[40] = new Field__StandardSSN(formRoot, this, Cache.c1.f20, 98);
	    subNode[41] = new Field__StandardDate(formRoot, this, Cache.c1.f99, 100);
	    subNode[42] = new Field__StandardDate(formRoot, this, Cache.c1.f121, 102);
	    subNode[43] = new Field__StandardDate(formRoot, this, Cache.c1.f324, 104);
	    subNode[44] = new Field__StandardDate(formRoot, this, Cache.c1.f90, 106);
	    subNode[45] = new Field__StandardDate(formRoot, this, Cache.c1.f122, 108);
	    subNode[46] = new Field__StandardDate(formRoot, this, Cache.c1.f347, 110);
	    subNode[47] = new Field__StandardDate(formRoot, this, Cache.c1.f361, 112);
	    subNode[48] = new Field__StandardDate(formRoot, this, Cache.c1.f325, 114);
	    subNode[49] = new Field__StandardDate(formRoot, this, Cache.c1.f348, 116);
	    subNode[50] = new Field__StandardDate(formRoot, this, Cache.c1.f326, 118);
	    // String field at 120 between the dates, so a[121] is the one value from 93 to 129 with
	    // neither restriction.
	    subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f21, 120);
	    subNode[52] = new Field__StandardDate(formRoot, this, Cache.c1.f334, 122);
	    subNode[53] = new Field__StandardDate(formRoot, this, Cache.c1.f335, 124);
	    subNode[54] = new Field__StandardDate(formRoot, this, Cache.c1.f327, 126);
	    subNode[55] = new Field__StandardDate(formRoot, this, Cache.c1.f123, 128);
	    // SSN field at 130, value a[131].
	    subNode[56] = new Field__StandardSSN(formRoot, this, Cache.c1.f49, 130);
	    subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f22, 132);
	    subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f23, 134);
	    // Last child, at 136. Its value 137 is the top of the range, matching lastAttrNo and the
	    // 137 written into the LastAttrNo child at the end of buildRef.
	    subNode[59] = new Field__StandardSSN(formRoot, this, Cache.c1.f24, 136);
	}

    /// <summary>
    /// Runs after construction. It prepares the child hash, runs the base step once, lets every
    /// child build its own references, and then sets expressions and restrictions on this page's
    /// numbers in formRoot.attr. The indices used must stay within 25 to 137, the numbers its own
    /// children were given. Its last two statements give the FirstAttrNo and LastAttrNo children
    /// the values 25 and 137, and these come after the a[25] = 1 and a[26] = 2 writes.
    /// </summary>
    public override void buildRef()
	{
		// This is the form-wide table, indexed by the absolute numbers handed to the children, not
		// by subNode position. For example, a[35] is the value of subNode[8], not of subNode[35].
		LandaRio.Delf.Base.Attr[] a = formRoot.attr;
		LandaRio.Delf.Base.Section[] nd = formRoot.node;

		// Called on every buildRef call, unlike the base step below, which is guarded by a flag.
		initSubNodeHash();

		// The flag guards only the base call. The child loop and every setExpr and setRestriction
		// below run again on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children run their buildRef before this page sets its own attribute expressions. The
		// loop needs every slot to be non-null, which the constructor's 60 assignments provide.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Defaults for the seven page attributes 25 to 31: constants for FirstAttrNo, LastAttrNo
		// and nr, ValueNothing for the visibility, focus and current-field attributes, and an
		// ExprList for FieldNotes.
		a[25].setExpr(new LandaRio.Delf.Base.ValueInt(1)); /* FirstAttrNo */
		a[26].setExpr(new LandaRio.Delf.Base.ValueInt(2)); /* LastAttrNo */
		a[27].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* PageIsVisible */
		a[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* PageIsFocused */
		a[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* CurrField */
		a[30].setExpr(new LandaRio.Delf.Base.ValueInt(1)); /* nr */
		a[31].setExpr(new LandaRio.Delf.Base.ExprList());
		// The value of the string field at 32 is computed rather than left empty. If the ref
		// numbered 32 tests true, it joins the refs numbered 71 and 72 with Cache.c1.s234 between
		// them. Otherwise, if the ref numbered 33 tests true, it takes the ref numbered 112, and
		// if neither is true it yields ValueNothing. Each ref is a VariableAttr over an
		// AttrRefWithIndex built with 1, the number, 7 and valueInt1.
		a[33].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 71, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s234), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 72, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 112, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		// Value of the SSN field at 34, starting as ValueNothing.
		a[35].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// PnrOk form. The condition is ExprIsLocked on the value ANDed with NOT PnrOk on it. The
		// action list is one ExprIf with the constant 1 as its test, choosing between a Msg call
		// on Cache.c1.s26, s31 and s32 and the action list Cache.c1.ea33. Unlike the date form, it
		// does not assign the value back to nothing.
		a[35].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[35])),
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[35]), 
		      }, Cache.c1.ta30)
		    )
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ValueInt(1), 
		      new LandaRio.Delf.Base.ActionList(
			    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			      Cache.c1.s26,
			      Cache.c1.s31, 
			      Cache.c1.s32
			    }, Cache.c1.ta29)
		      ),
		      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
		    )
		  }
		));
		// Value of the SSN field at 36. It gets its own copy of the PnrOk restriction, because
		// each copy is a separate object tree bound to its own a[n]; a rule change must therefore
		// be made in all thirteen copies.
		a[37].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// Here a[37] appears twice, in the ExprIsLocked test and in the PnrOk argument, and both
		// must name the same attribute.
		a[37].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[37])),
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[37]), 
		      }, Cache.c1.ta30)
		    )
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ValueInt(1), 
		      new LandaRio.Delf.Base.ActionList(
			    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			      Cache.c1.s26,
			      Cache.c1.s31, 
			      Cache.c1.s32
			    }, Cache.c1.ta29)
		      ),
		      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
		    )
		  }
		));
		// Value of the SSN field at 38, the third in the opening run of three.
		a[39].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// Same PnrOk form, here bound to a[39] in both places.
		a[39].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[39])),
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[39]), 
		      }, Cache.c1.ta30)
		    )
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ValueInt(1), 
		      new LandaRio.Delf.Base.ActionList(
			    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			      Cache.c1.s26,
			      Cache.c1.s31, 
			      Cache.c1.s32
			    }, Cache.c1.ta29)
		      ),
		      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
		    )
		  }
		));
		// Values 41, 43 and 45 belong to the string fields at 40, 42 and 44. They start as
		// ValueNothing and get no restriction.
		a[41].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		a[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		a[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// Value of the SSN field at 46, subNode[14]: 2 * 14 + 19 = 47.
		a[47].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// PnrOk form bound to a[47].
		a[47].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[47])),
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[47]), 
		      }, Cache.c1.ta30)
		    )
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ValueInt(1), 
		      new LandaRio.Delf.Base.ActionList(
			    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			      Cache.c1.s26,
			      Cache.c1.s31, 
			      Cache.c1.s32
			    }, Cache.c1.ta29)
		      ),
		      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
		    )
		  }
		));
		// Values of the string fields at 48 and 50.
		a[49].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		a[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// Value of the SSN field at 52, subNode[17].
		a[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// PnrOk form bound to a[53].
		a[53].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[53])),
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[53]), 
		      }, Cache.c1.ta30)
		    )
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ValueInt(1), 
		      new LandaRio.Delf.Base.ActionList(
			    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			      Cache.c1.s26,
			      Cache.c1.s31, 
			      Cache.c1.s32
			    }, Cache.c1.ta29)
		      ),
		      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
		    )
		  }
		));
		// Value of the SSN field at 54, the one SSN value that starts from an expression rather
		// than ValueNothing. That expression is a VariableAttr over AttrRefWithIndex(1, 57, 7,
		// valueInt1), the same ref form used for a[33].
		a[55].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, LandaRio.Delf.Base.ValueInt.valueInt1))); /* value */
		// The PnrOk form still applies to this computed value, with ExprIsLocked on a[55] as part
		// of its test.
		a[55].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[55])),
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[55]), 
		      }, Cache.c1.ta30)
		    )
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ValueInt(1), 
		      new LandaRio.Delf.Base.ActionList(
			    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			      Cache.c1.s26,
			      Cache.c1.s31, 
			      Cache.c1.s32
			    }, Cache.c1.ta29)
		      ),
		      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
		    )
		  }
		));
		// Values 57 to 69 belong to the seven string fields at 56 through 68, subNode[19] to
		// subNode[25], and all start as ValueNothing.
		a[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		a[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		a[61].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		a[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		a[65].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		a[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		a[69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// Value of the SSN field at 70, subNode[26].
		a[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// PnrOk form bound to a[71].
		a[71].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[71])),
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[71]), 
		      }, Cache.c1.ta30)
		    )
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ValueInt(1), 
		      new LandaRio.Delf.Base.ActionList(
			    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			      Cache.c1.s26,
			      Cache.c1.s31, 
			      Cache.c1.s32
			    }, Cache.c1.ta29)
		      ),
		      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
		    )
		  }
		));
		// Value of the SSN field at 72, subNode[27].
		a[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// PnrOk form bound to a[73].
		a[73].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[73])),
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[73]), 
		      }, Cache.c1.ta30)
		    )
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ValueInt(1), 
		      new LandaRio.Delf.Base.ActionList(
			    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			      Cache.c1.s26,
			      Cache.c1.s31, 
			      Cache.c1.s32
			    }, Cache.c1.ta29)
		      ),
		      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
		    )
		  }
		));
		// Values of the string fields at 74 and 76.
		a[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		a[77].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// Value of the SSN field at 78, subNode[30].
		a[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// PnrOk form bound to a[79].
		a[79].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[79])),
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[79]), 
		      }, Cache.c1.ta30)
		    )
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ValueInt(1), 
		      new LandaRio.Delf.Base.ActionList(
			    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			      Cache.c1.s26,
			      Cache.c1.s31, 
			      Cache.c1.s32
			    }, Cache.c1.ta29)
		      ),
		      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
		    )
		  }
		));
		// Value of the string field at 80.
		a[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// Value of the SSN field at 82, subNode[32].
		a[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// PnrOk form bound to a[83].
		a[83].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[83])),
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[83]), 
		      }, Cache.c1.ta30)
		    )
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ValueInt(1), 
		      new LandaRio.Delf.Base.ActionList(
			    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			      Cache.c1.s26,
			      Cache.c1.s31, 
			      Cache.c1.s32
			    }, Cache.c1.ta29)
		      ),
		      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
		    )
		  }
		));
		// Values of the four string fields at 84, 86, 88 and 90.
		a[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		a[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		a[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		a[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// Value of the first date field, at 92, subNode[37], starting as ValueNothing.
		a[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form. The condition is NOT DateOk on the value ANDed with ExprAnythingIn on it.
		// The actions are a Msg call on Cache.c1.s26, s27 and s28, followed by an ActionAssign
		// that sets the same value back to ValueNothing with false as its third argument. Unlike
		// the PnrOk form, there is no ExprIsLocked test and no ExprIf wrapper.
		a[93].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[93]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[93]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[93], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the date field at 94, subNode[38].
		a[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// The seventeen DateOk copies differ only in their a[n], which must appear in three
		// places: the DateOk argument, the ExprAnythingIn test and the ActionAssign target. A
		// mismatch would test one attribute and clear another.
		a[95].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[95]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[95]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[95], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the date field at 96, subNode[39].
		a[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[97] in all three places.
		a[97].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[97]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[97]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[97], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the SSN field at 98, subNode[40], inside the run of dates.
		a[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// PnrOk form rather than DateOk, so a failing value here is not assigned back to nothing.
		a[99].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[99])),
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[99]), 
		      }, Cache.c1.ta30)
		    )
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ValueInt(1), 
		      new LandaRio.Delf.Base.ActionList(
			    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			      Cache.c1.s26,
			      Cache.c1.s31, 
			      Cache.c1.s32
			    }, Cache.c1.ta29)
		      ),
		      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
		    )
		  }
		));
		// Value of the date field at 100, subNode[41].
		a[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[101].
		a[101].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[101]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[101]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[101], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the date field at 102, subNode[42].
		a[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[103].
		a[103].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[103]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[103]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[103], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the date field at 104, subNode[43]: 2 * 43 + 19 = 105.
		a[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[105].
		a[105].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[105]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[105]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[105], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the date field at 106, subNode[44].
		a[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[107].
		a[107].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[107]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[107]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[107], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the date field at 108, subNode[45].
		a[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[109].
		a[109].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[109]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[109]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[109], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the date field at 110, subNode[46].
		a[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[111].
		a[111].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[111]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[111]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[111], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the date field at 112, subNode[47].
		a[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[113].
		a[113].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[113]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[113]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[113], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the date field at 114, subNode[48].
		a[115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[115].
		a[115].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[115]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[115]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[115], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the date field at 116, subNode[49].
		a[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[117].
		a[117].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[117]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[117]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[117], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the date field at 118, subNode[50], the last date before the string field at
		// 120.
		a[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[119].
		a[119].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[119]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[119]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[119], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the string field at 120, subNode[51]. It starts as ValueNothing with no
		// restriction, which breaks the run of dates.
		a[121].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// Value of the date field at 122, subNode[52].
		a[123].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[123].
		a[123].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[123]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[123]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[123], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the date field at 124, subNode[53].
		a[125].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[125].
		a[125].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[125]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[125]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[125], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the date field at 126, subNode[54].
		a[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[127].
		a[127].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[127]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[127]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[127], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the date field at 128, subNode[55], the last date field.
		a[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// DateOk form bound to a[129].
		a[129].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[129]), 
		      }, Cache.c1.ta25)
		    ),
		    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[129]))
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		      Cache.c1.s26, 
		      Cache.c1.s27, 
		      Cache.c1.s28
		    }, Cache.c1.ta29), 
		    new LandaRio.Delf.Base.ActionAssign(a[129], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		  }
		));
		// Value of the SSN field at 130, subNode[56].
		a[131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// PnrOk form bound to a[131].
		a[131].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[131])),
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[131]), 
		      }, Cache.c1.ta30)
		    )
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ValueInt(1), 
		      new LandaRio.Delf.Base.ActionList(
			    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			      Cache.c1.s26,
			      Cache.c1.s31, 
			      Cache.c1.s32
			    }, Cache.c1.ta29)
		      ),
		      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
		    )
		  }
		));
		// Values of the string fields at 132 and 134, subNode[57] and subNode[58].
		a[133].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		a[135].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// Value of the last SSN field, at 136, subNode[59]: 2 * 59 + 19 = 137, equal to
		// lastAttrNo.
		a[137].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* value */
		// Final PnrOk form, bound to a[137], the highest number this page writes.
		a[137].setRestriction(new LandaRio.Delf.Base.Restriction(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[137])),
		    new LandaRio.Delf.Base.ExprNot(
		      new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
		        new LandaRio.Delf.Base.VariableAttr(a[137]), 
		      }, Cache.c1.ta30)
		    )
		  ), 
		  new LandaRio.Delf.Base.Expr[]{
		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ValueInt(1), 
		      new LandaRio.Delf.Base.ActionList(
			    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
			      Cache.c1.s26,
			      Cache.c1.s31, 
			      Cache.c1.s32
			    }, Cache.c1.ta29)
		      ),
		      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
		    )
		  }
		));

        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(new LandaRio.Delf.Base.ValueInt(25));
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(new LandaRio.Delf.Base.ValueInt(137));
	}	
}
