/*
 * Defines one repeating-row (1:*) section of a form tree: it holds four row-control attributes and
 * thirty-two typed fields, all created in a fixed order by the constructor. buildRef then wires
 * the running form, running the base setup at most once and then every child's own setup. It then
 * configures entries of the form-wide attribute table by index, giving each a starting value, node
 * 26 of the form as its Endless parent, and in some cases a decimal count or validation rules. The
 * indices used there match the node numbers passed to the constructor: 27–30 for the control
 * attributes and one above each field's node number, so renumbering a child means editing both
 * places. reEvalOneRow wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// 1:*-Node	Endless__B1223S__sid1__Endless1
/// <para>This is a 1:* node.
/// This node contains 	Endless__B1223S__sid1__Endless1
/// </para>
/// </summary>
public class Endless__B1223S__sid1__Endless1:Endless
{
	/// <summary>
	/// create a new Endless__B1223S__sid1__Endless1
	/// <code>1:*</code>
	/// </summary>
	/// <param name="formRoot">the root of the form, the owner of the XML</param>
	/// <param name="parent">the node above in the Composite pattern</param>
	/// <param name="name">the name attribute</param>
	/// <param name="nodeNo">The node number</param>
	public Endless__B1223S__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already run with a null name list, so the single name is
		// wrapped into a one-element array only after the children exist.
		String [] myNames = { name };
		this.name = myNames;
	}


	/// <summary>creates a new Endless__B1223S__sid1__Endless1 Object </summary>
	/// <param name="formRoot">the root of the form</param>
	/// <param name="parent">the node above in the hierarchy</param>
	/// <param name = "names">the list of names in the name attribute</param>
	/// <param name="nodeNo">The node number</param>
	public Endless__B1223S__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{	
		// Running position in subNode; each child below is stored at the slot index holds and then
		// advances it, so children keep their listed order.
		int index = 0;
		// Sized for exactly 36 children: 4 control attributes plus 32 fields, which fill slots 0
		// to 35 with no gap. Adding a child without enlarging the array throws
		// IndexOutOfRangeException.
		subNode = new Section[36]; // 1:*-Node
		// Slots 0 to 3 must stay these four attributes, because buildRef casts subNode[0] to
		// subNode[3] to Attr, and reEvalOneRow uses subNode[0].
		subNode[index++] = new AttrRowCount(formRoot, this, "RowCount", 27, Type.typeInt, 1); 
		subNode[index++] = new Attr(formRoot, this, "MinRows", 28, Type.typeInt, 1); 
		// int.MaxValue as the default upper row limit means no practical cap; buildRef sets the
		// same value again on attribute 29.
		subNode[index++] = new Attr(formRoot, this, "MaxRows", 29, Type.typeInt, int.MaxValue); 
		// Unlike the three above, this gets no starting value here; buildRef assigns it the
		// "nothing" value.
		subNode[index++] = new Attr(formRoot, this, "CurrRow", 30, Type.typeInt); 
		// Field node numbers are odd, 31 to 93, each two above the previous one; buildRef
		// configures attribute nodeNo+1 for each, for example node 31 pairs with attr[32].
		subNode[index++] = new Field__StandardString(formRoot, this, new String[]{"F3","","1862"}, 31); 
		subNode[index++] = new Field__StandardString(formRoot, this, new String[]{"F6","","7955"}, 33); 
		// This date field pairs with attr[36], which buildRef gives a DateOk validation rule;
		// fields 39 and 41 follow the same pattern with attr[40] and attr[42].
		subNode[index++] = new Field__StandardDate(formRoot, this, new String[]{"F7","","7956"}, 35); 
		// Pairs with attr[38], the only attribute here with the three integer range rules in
		// buildRef.
		subNode[index++] = new Field___ArsAmount(formRoot, this, new String[]{"F8","","34485"}, 37); 
		subNode[index++] = new Field__StandardDate(formRoot, this, new String[]{"F9","","32832"}, 39); 
		subNode[index++] = new Field__StandardDate(formRoot, this, new String[]{"F10","","32833"}, 41); 
		subNode[index++] = new Field__StandardString(formRoot, this, new String[]{"F11","","7957"}, 43); 
		// Every currency field's paired attribute, here attr[46], is set to zero decimals in
		// buildRef, and only those attributes are.
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F12","","7958"}, 45); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F13","","7950"}, 47); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F14","","7959"}, 49); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F15","","1865"}, 51); 
		subNode[index++] = new Field__StandardString(formRoot, this, new String[]{"F16","","33919"}, 53); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F17","","33920"}, 55); 
		subNode[index++] = new Field__StandardString(formRoot, this, new String[]{"F18","","1867"}, 57); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F19","","1868"}, 59); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F20","","1870"}, 61); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F21","","1871"}, 63); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F22","","1872"}, 65); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F23","","7960"}, 67); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F36","","36478"}, 69); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F24","","35133"}, 71); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F25","","35134"}, 73); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F26","","35135"}, 75); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F27","","1876"}, 77); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F28","","35136"}, 79); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F29","","1877"}, 81); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F30","","35137"}, 83); 
		subNode[index++] = new Field__StandardString(formRoot, this, new String[]{"F31","","1878"}, 85); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F32","","1879"}, 87); 
		subNode[index++] = new Field__StandardCurrency(formRoot, this, new String[]{"F33","","30413"}, 89); 
		subNode[index++] = new Field__StandardString(formRoot, this, new String[]{"F34","","1880"}, 91); 
		subNode[index++] = new Field__StandardString(formRoot, this, new String[]{"F35","","1881"}, 93); 
	}

    /// <summary>
    /// Do all necessary initialization upon load of the form.
    /// </summary>
    public override void buildRef()
    {
    // Local aliases for the form-wide tables; the attribute indices below refer to the whole form,
    // not to positions in subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Rebuilds the child lookup before any child setup runs.
    initSubNodeHash();
    // The flag guards against running the shared base setup a second time if buildRef is entered
    // again.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Children are set up before their attributes get expressions and restrictions below, so those
    // settings are applied to already-initialised attributes.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Starting values for the control attributes 27–30 repeat the constructor's: 1, 1,
    // int.MaxValue and then "nothing" for attribute 30.
    attr[27].setExpr(1);
    attr[27].EndlessParent = (Endless)formRoot.node[26];
    attr[28].setExpr(1);
    attr[28].EndlessParent = (Endless)formRoot.node[26];
    attr[29].setExpr(int.MaxValue);
    attr[29].EndlessParent = (Endless)formRoot.node[26];
    // ValueNothing is cast to Expr so the same setExpr overload is used as for the integer
    // defaults; from here on each field attribute starts empty.
    attr[30].setExpr((Expr)ValueNothing.valueNothing);
    attr[30].EndlessParent = (Endless)formRoot.node[26];
    // String fields such as this one only get an empty start value and the Endless parent, with no
    // decimals or rules.
    attr[32].setExpr((Expr)ValueNothing.valueNothing);
    attr[32].EndlessParent = (Endless)formRoot.node[26];
    attr[34].setExpr((Expr)ValueNothing.valueNothing);
    attr[34].EndlessParent = (Endless)formRoot.node[26];
    attr[36].setExpr((Expr)ValueNothing.valueNothing);
    attr[36].EndlessParent = (Endless)formRoot.node[26];
    // Condition is "a value is present AND DateOk rejects it". The action runs Msg with three
    // cached strings and then resets the attribute to "nothing". An empty attribute never matches,
    // so leaving the date blank is allowed.
    attr[36].setRestriction(new Restriction(
                    new ExprAndBool(
                          new ExprNot(
                       	            new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[36],false)}, Cache.c1.ta34)
    	                            )
                       	   ,
                          new ExprAnythingIn(new VariableAttr(attr[36],false))
                    ),
                    new Expr[]{
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s36}, Cache.c1.ta30),
                        new ActionAssign(attr[36],ValueNothing.valueNothing,false)
                    }
                ));
    // The amount attribute gets an array of three restrictions instead of a single one.
    attr[38].setExpr((Expr)ValueNothing.valueNothing);
    attr[38].EndlessParent = (Endless)formRoot.node[26];
    // Rule 1: a present value v with i74 ≤ v ≤ i56 is replaced by v + i57. Rule 2: a present v
    // with 0 ≤ v < i74 is replaced by v + 2000. Rule 3 shows a message and clears v when it is
    // present and either i56 < v < i57 or v < 0, or when v > 2000 + i74. The last test has no
    // presence check of its own. As written, for example, a present v = 0 matches rule 2 and
    // becomes 2000, and v = −1 matches only rule 3.
    attr[38].setRestriction(new Restriction[]{
                new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attr[38],false)),
                        new ExprAndBool(
                            new ExprGeInt(new VariableAttr(attr[38],false),Cache.c1.i74
                            ),
                            new ExprLeInt(new VariableAttr(attr[38],false),Cache.c1.i56
                            )
                        )
                    ),
                    new Expr[]{ new ActionAssign(attr[38], new ExprAddInt(new VariableAttr(attr[38],false),Cache.c1.i57), false) }
                ),
                new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attr[38],false)),
                        new ExprAndBool(
                            new ExprGeInt(new VariableAttr(attr[38],false),ValueInt.valueInt0
                            ),
                            new ExprLtInt(new VariableAttr(attr[38],false),Cache.c1.i74
                            )
                        )
                    ),
                    new Expr[]{ new ActionAssign(attr[38], new ExprAddInt(new VariableAttr(attr[38],false),ValueInt.valueInt2000), false) }
                ),
                new Restriction(
                    new ExprOrBool(
                       new ExprAndBool(
                           new ExprAnythingIn(new VariableAttr(attr[38],false)),
                           new ExprOrBool(
                               new ExprAndBool(
                                   new ExprLtInt(new VariableAttr(attr[38],false),Cache.c1.i57
                                   ),
                                   new ExprGtInt(new VariableAttr(attr[38],false),Cache.c1.i56
                                   )
                               ),
                               new ExprLtInt(new VariableAttr(attr[38],false),ValueInt.valueInt0
                               )
                           )
                        ),
                        new ExprGtInt(new VariableAttr(attr[38],false), new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i74))
                    ),
                    new Expr[]{
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60,Cache.c1.s61,ValueString.valueString0}, Cache.c1.ta30),
                        new ActionAssign(attr[38] ,ValueNothing.valueNothing, false)
                    }
                ),
            });
    // Same check as attr[36]: a non-empty value that DateOk rejects triggers the message and is
    // cleared.
    attr[40].setExpr((Expr)ValueNothing.valueNothing);
    attr[40].EndlessParent = (Endless)formRoot.node[26];
    attr[40].setRestriction(new Restriction(
                    new ExprAndBool(
                          new ExprNot(
                       	            new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[40],false)}, Cache.c1.ta34)
    	                            )
                       	   ,
                          new ExprAnythingIn(new VariableAttr(attr[40],false))
                    ),
                    new Expr[]{
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s36}, Cache.c1.ta30),
                        new ActionAssign(attr[40],ValueNothing.valueNothing,false)
                    }
                ));
    // Third date attribute with the identical DateOk rule, built as its own expression tree that
    // points at attr[42].
    attr[42].setExpr((Expr)ValueNothing.valueNothing);
    attr[42].EndlessParent = (Endless)formRoot.node[26];
    attr[42].setRestriction(new Restriction(
                    new ExprAndBool(
                          new ExprNot(
                       	            new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[42],false)}, Cache.c1.ta34)
    	                            )
                       	   ,
                          new ExprAnythingIn(new VariableAttr(attr[42],false))
                    ),
                    new Expr[]{
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s36}, Cache.c1.ta30),
                        new ActionAssign(attr[42],ValueNothing.valueNothing,false)
                    }
                ));
    // Zero decimals is only set for attributes paired with currency fields; this one belongs to a
    // string field and is left alone.
    attr[44].setExpr((Expr)ValueNothing.valueNothing);
    attr[44].EndlessParent = (Endless)formRoot.node[26];
    attr[46].setExpr((Expr)ValueNothing.valueNothing);
    attr[46].EndlessParent = (Endless)formRoot.node[26];
    attr[46].Decimals = 0;
    attr[48].setExpr((Expr)ValueNothing.valueNothing);
    attr[48].EndlessParent = (Endless)formRoot.node[26];
    attr[48].Decimals = 0;
    attr[50].setExpr((Expr)ValueNothing.valueNothing);
    attr[50].EndlessParent = (Endless)formRoot.node[26];
    attr[50].Decimals = 0;
    attr[52].setExpr((Expr)ValueNothing.valueNothing);
    attr[52].EndlessParent = (Endless)formRoot.node[26];
    attr[52].Decimals = 0;
    attr[54].setExpr((Expr)ValueNothing.valueNothing);
    attr[54].EndlessParent = (Endless)formRoot.node[26];
    attr[56].setExpr((Expr)ValueNothing.valueNothing);
    attr[56].EndlessParent = (Endless)formRoot.node[26];
    attr[56].Decimals = 0;
    attr[58].setExpr((Expr)ValueNothing.valueNothing);
    attr[58].EndlessParent = (Endless)formRoot.node[26];
    attr[60].setExpr((Expr)ValueNothing.valueNothing);
    attr[60].EndlessParent = (Endless)formRoot.node[26];
    attr[60].Decimals = 0;
    attr[62].setExpr((Expr)ValueNothing.valueNothing);
    attr[62].EndlessParent = (Endless)formRoot.node[26];
    attr[62].Decimals = 0;
    attr[64].setExpr((Expr)ValueNothing.valueNothing);
    attr[64].EndlessParent = (Endless)formRoot.node[26];
    attr[64].Decimals = 0;
    attr[66].setExpr((Expr)ValueNothing.valueNothing);
    attr[66].EndlessParent = (Endless)formRoot.node[26];
    attr[66].Decimals = 0;
    attr[68].setExpr((Expr)ValueNothing.valueNothing);
    attr[68].EndlessParent = (Endless)formRoot.node[26];
    attr[68].Decimals = 0;
    attr[70].setExpr((Expr)ValueNothing.valueNothing);
    attr[70].EndlessParent = (Endless)formRoot.node[26];
    attr[70].Decimals = 0;
    attr[72].setExpr((Expr)ValueNothing.valueNothing);
    attr[72].EndlessParent = (Endless)formRoot.node[26];
    attr[72].Decimals = 0;
    attr[74].setExpr((Expr)ValueNothing.valueNothing);
    attr[74].EndlessParent = (Endless)formRoot.node[26];
    attr[74].Decimals = 0;
    attr[76].setExpr((Expr)ValueNothing.valueNothing);
    attr[76].EndlessParent = (Endless)formRoot.node[26];
    attr[76].Decimals = 0;
    attr[78].setExpr((Expr)ValueNothing.valueNothing);
    attr[78].EndlessParent = (Endless)formRoot.node[26];
    attr[78].Decimals = 0;
    attr[80].setExpr((Expr)ValueNothing.valueNothing);
    attr[80].EndlessParent = (Endless)formRoot.node[26];
    attr[80].Decimals = 0;
    attr[82].setExpr((Expr)ValueNothing.valueNothing);
    attr[82].EndlessParent = (Endless)formRoot.node[26];
    attr[82].Decimals = 0;
    // Currency attributes continue through attr[84] with the same three settings each.
    attr[84].setExpr((Expr)ValueNothing.valueNothing);
    attr[84].EndlessParent = (Endless)formRoot.node[26];
    attr[84].Decimals = 0;
    // attr[86] and attr[92] belong to string fields, so like attr[94] they only get the empty
    // start value and the parent.
    attr[86].setExpr((Expr)ValueNothing.valueNothing);
    attr[86].EndlessParent = (Endless)formRoot.node[26];
    attr[88].setExpr((Expr)ValueNothing.valueNothing);
    attr[88].EndlessParent = (Endless)formRoot.node[26];
    attr[88].Decimals = 0;
    attr[90].setExpr((Expr)ValueNothing.valueNothing);
    attr[90].EndlessParent = (Endless)formRoot.node[26];
    attr[90].Decimals = 0;
    attr[92].setExpr((Expr)ValueNothing.valueNothing);
    attr[92].EndlessParent = (Endless)formRoot.node[26];
    // Last field attribute; with it all 32 field attributes, even indices 32 to 94, have been
    // given node 26 as their Endless parent.
    attr[94].setExpr((Expr)ValueNothing.valueNothing);
    attr[94].EndlessParent = (Endless)formRoot.node[26];
    } 
    /// <summary>
    /// Method to call when values in the <code>EndlessCtrl</code> attribute change value.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
} // End Endless__B1223S__sid1__Endless1
