/*
 * Defines one form page: its constructor builds 21 sub nodes, each tied to a block of attribute
 * numbers from 40 to 112, and buildRef wires those attributes in the form's shared attr array.
 * Call buildRef after construction. It sets up the sub node hash, runs the base wiring once, lets
 * each sub node build its own references, and then sets expressions, restrictions and observer
 * links on the page's attributes. Most memo and string fields follow one pattern: a value
 * attribute reads one of two stores, chosen by an indexed reference, and a restriction writes
 * locked input back into the chosen store. A length attribute follows the value.
 */
using LandaRio.Delf.Base;

public class Page__BNODK22__sid1 : Page
{
	/// <summary>
	/// Only logs the class name; it creates no sub nodes and sets no name or attribute range.
	/// </summary>
	public Page__BNODK22__sid1()
	{
		System.Console.WriteLine("Loading Page__BNODK22__sid1");
	}

	/// <summary>
	/// Passes a null name array to the array constructor, which builds all sub nodes, and only then
	/// wraps the single name and sets the page's range 40 to 112.
	/// </summary>
	public Page__BNODK22__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name=new string[] {name};
		firstAttrNo=40;
		lastAttrNo=112;
	}

	/// <summary>
	/// Each sub node gets its first attribute number, and the gaps show how many slots each one
	/// holds. Memo and string fields take five (56, 61, … 108), the button, amount and boolean take
	/// two, VelraRo takes three and Endless1 takes seven (49 to 55). Adding or resizing a field
	/// means shifting every later number and the matching indexes in buildRef.
	/// </summary>
	public Page__BNODK22__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		// The array size must match the 21 assignments below, since buildRef calls buildRef on
		// every entry.
		subNode=new Section[21];
		subNode[0]=new Attr(formRoot,this,"FirstAttrNo",40,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2);
		subNode[2]=new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool);
		subNode[3]=new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool);
		subNode[4]=new Attr(formRoot,this,"CurrField",44,Type.typeInt);
		// The trailing 1 here and on the first two attributes is an extra constructor argument
		// that the other page attributes do not get.
		subNode[5]=new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);
		subNode[6]=new Group__BNODK22__sid1__VelraRo(formRoot,this,"VelraRo",46);
		subNode[7]=new Endless__BNODK22__sid1__Endless1(formRoot,this,"Endless1",49);
		subNode[8]=new Field__EngStandardMemo(formRoot,this,Cache.c1.f145,56);
		subNode[9]=new Field__EngStandardMemo(formRoot,this,Cache.c1.f146,61);
		subNode[10]=new Field__EngStandardMemo(formRoot,this,Cache.c1.f131,66);
		subNode[11]=new Field__EngStandardMemo(formRoot,this,Cache.c1.f29,71);
		subNode[12]=new Field__EngStandardMemo(formRoot,this,Cache.c1.f52,76);
		subNode[13]=new Field__EngStandardMemo(formRoot,this,Cache.c1.f141,81);
		subNode[14]=new Field__StandardButton(formRoot,this,Cache.c1.f149,86);
		subNode[15]=new Field__StandardAmount(formRoot,this,Cache.c1.f152,88);
		// This string field and the memo below it take an extra 0 argument; the memo at 95 uses
		// attributes 96 to 100, one more than the other memos.
		subNode[16]=new Field__EngStandardString(formRoot,this,new string[] {"F5","NoteCaption",""},90,0);
		subNode[17]=new Field__EngStandardMemo(formRoot,this,Cache.c1.f22,95,0);
		subNode[18]=new Field__StandardBoolean(formRoot,this,new string[] {"F7","EnableEdit",""},101);
		subNode[19]=new Field__EngStandardMemo(formRoot,this,Cache.c1.f162,103);
		subNode[20]=new Field__EngStandardMemo(formRoot,this,Cache.c1.f147,108);
	}

	/// <summary>
	/// Reads the form's shared attr array by absolute number, so every index below must lie in this
	/// page's block or point outside it on purpose, as 21 and 36 do.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();

		// The flag keeps the base wiring to one run when buildRef is called again; the sub nodes
		// and the attributes below are still wired on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		int i=0;
		// Sub nodes are wired first, so the setExpr calls that follow set this page's own
		// expressions on their attributes after the sub nodes have built theirs.
		for (; i<subNode.Length; i++)
			subNode[i].buildRef();
		// Page attributes: first and last numbers 1 and 2, visibility, focus and current field
		// empty, page number 1.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);

		// The value of the memo at 56 reads attr[59] when the indexed reference is true and
		// attr[58] otherwise, so which store is shown depends on that reference.
		attr[57].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[59]),new VariableAttr(attr[58])));
		// Runs only when IsEvalOn(1) is true and attr[57] is locked. It copies the locked value
		// into the store the same reference picks, then assigns 0 to attr[57] with the flag true.
		// Example: with the reference true and "abc" locked, attr[59] becomes "abc", and the value
		// again reads "abc" from it.
		attr[57].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[57]))),new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {
				new ActionAssign(attr[59],new VariableAttr(attr[57]),false)
			}),new ActionList(new Expr[] {
				new ActionAssign(attr[58],new VariableAttr(attr[57]),false)
			})),
			new ActionAssign(attr[57],ValueInt.New(0),true)
		}));
		// setObserver names the attributes that read this one: attr[60] reads attr[57], and
		// attr[57] reads attr[58] and attr[59], which register it below.
		attr[57].setObserver(attr[60]);
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		attr[59].setExpr(ValueNothing.valueNothing);
		attr[59].setObserver(attr[57]);
		// Length plus one, so "solmeren" gives 4 and an empty text gives 1.
		attr[60].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[57])),ValueInt.valueInt1));

		// Same store, restriction and length pattern as the memo at 56, moved up by five: value
		// 62, stores 63 and 64, length 65.
		attr[62].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[64]),new VariableAttr(attr[63])));
		attr[62].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[62]))),new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {
				new ActionAssign(attr[64],new VariableAttr(attr[62]),false)
			}),new ActionList(new Expr[] {
				new ActionAssign(attr[63],new VariableAttr(attr[62]),false)
			})),
			new ActionAssign(attr[62],ValueInt.New(0),true)
		}));
		attr[62].setObserver(attr[65]);
		attr[63].setExpr(ValueNothing.valueNothing);
		attr[63].setObserver(attr[62]);
		attr[64].setExpr(ValueNothing.valueNothing);
		attr[64].setObserver(attr[62]);
		attr[65].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[62])),ValueInt.valueInt1));

		// Same pattern for the memo at 66: value 67, stores 68 and 69, length 70.
		attr[67].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[69]),new VariableAttr(attr[68])));
		attr[67].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[67]))),new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {
				new ActionAssign(attr[69],new VariableAttr(attr[67]),false)
			}),new ActionList(new Expr[] {
				new ActionAssign(attr[68],new VariableAttr(attr[67]),false)
			})),
			new ActionAssign(attr[67],ValueInt.New(0),true)
		}));
		attr[67].setObserver(attr[70]);
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[68].setObserver(attr[67]);
		attr[69].setExpr(ValueNothing.valueNothing);
		attr[69].setObserver(attr[67]);
		attr[70].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[67])),ValueInt.valueInt1));

		// Same pattern for the memo at 71: value 72, stores 73 and 74, length 75.
		attr[72].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[74]),new VariableAttr(attr[73])));
		attr[72].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[72]))),new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {
				new ActionAssign(attr[74],new VariableAttr(attr[72]),false)
			}),new ActionList(new Expr[] {
				new ActionAssign(attr[73],new VariableAttr(attr[72]),false)
			})),
			new ActionAssign(attr[72],ValueInt.New(0),true)
		}));
		attr[72].setObserver(attr[75]);
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].setObserver(attr[72]);
		attr[74].setExpr(ValueNothing.valueNothing);
		attr[74].setObserver(attr[72]);
		attr[75].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[72])),ValueInt.valueInt1));

		// Same pattern for the memo at 76: value 77, stores 78 and 79, length 80.
		attr[77].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[79]),new VariableAttr(attr[78])));
		attr[77].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[77]))),new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {
				new ActionAssign(attr[79],new VariableAttr(attr[77]),false)
			}),new ActionList(new Expr[] {
				new ActionAssign(attr[78],new VariableAttr(attr[77]),false)
			})),
			new ActionAssign(attr[77],ValueInt.New(0),true)
		}));
		attr[77].setObserver(attr[80]);
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].setObserver(attr[77]);
		attr[79].setExpr(ValueNothing.valueNothing);
		attr[79].setObserver(attr[77]);
		attr[80].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[77])),ValueInt.valueInt1));

		// Same pattern for the memo at 81: value 82, stores 83 and 84, length 85.
		attr[82].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[84]),new VariableAttr(attr[83])));
		attr[82].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[82]))),new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {
				new ActionAssign(attr[84],new VariableAttr(attr[82]),false)
			}),new ActionList(new Expr[] {
				new ActionAssign(attr[83],new VariableAttr(attr[82]),false)
			})),
			new ActionAssign(attr[82],ValueInt.New(0),true)
		}));
		attr[82].setObserver(attr[85]);
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].setObserver(attr[82]);
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].setObserver(attr[82]);
		attr[85].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[82])),ValueInt.valueInt1));

		// The button at 86 only gets an empty value.
		attr[87].setExpr(ValueNothing.valueNothing);

		// The amount at 88 copies attr[21], which lies outside this page's block.
		attr[89].setExpr(new VariableAttr(attr[21]));
		// The string at 90 has the same value and restriction pattern. Its two stores, 93 and 94,
		// get fixed strings from the cache rather than empty values.
		attr[91].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[94]),new VariableAttr(attr[93])));
		attr[91].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[91]))),new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {
				new ActionAssign(attr[94],new VariableAttr(attr[91]),false)
			}),new ActionList(new Expr[] {
				new ActionAssign(attr[93],new VariableAttr(attr[91]),false)
			})),
			new ActionAssign(attr[91],ValueInt.New(0),true)
		}));
		// Both attr[92] and attr[23] are told when the string value changes.
		attr[91].setObserver(new AttrRef[] {attr[92],attr[23]});
		// This is true when the flag in attr[102] is set or the string is empty. Example: flag
		// false and value "x" gives not(true and true), which is false; an empty value gives true.
		attr[92].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[102])),new ExprNotEmpty(new VariableAttr(attr[91])))));
		attr[93].setExpr(Cache.c7.s3150);
		attr[93].setObserver(attr[91]);
		attr[94].setExpr(Cache.c7.s3151);
		attr[94].setObserver(attr[91]);

		// The memo at 95 uses stores 98 and 99 and keeps its length in attr[100], leaving attr[97]
		// for the check below.
		attr[96].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[99]),new VariableAttr(attr[98])));
		attr[96].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[96]))),new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {
				new ActionAssign(attr[99],new VariableAttr(attr[96]),false)
			}),new ActionList(new Expr[] {
				new ActionAssign(attr[98],new VariableAttr(attr[96]),false)
			})),
			new ActionAssign(attr[96],ValueInt.New(0),true)
		}));
		// Two readers depend on this value: the length in attr[100] and the check in attr[97].
		attr[96].setObserver(new AttrRef[] {attr[100],attr[97]});
		// Same test as attr[92], applied to the memo value in attr[96].
		attr[97].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[102])),new ExprNotEmpty(new VariableAttr(attr[96])))));
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].setObserver(attr[96]);
		attr[99].setExpr(ValueNothing.valueNothing);
		attr[99].setObserver(attr[96]);
		attr[100].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[96])),ValueInt.valueInt1));

		// The boolean at 101 copies attr[36], which lies outside this page's block, and both
		// emptiness checks read it.
		attr[102].setExpr(new VariableAttr(attr[36]));
		// Registered so both checks are told when the boolean changes; each reads it inside its
		// ExprNot.
		attr[102].setObserver(new AttrRef[] {attr[97],attr[92]});

		// Same pattern for the memo at 103: value 104, stores 105 and 106, length 107.
		attr[104].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[106]),new VariableAttr(attr[105])));
		attr[104].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[104]))),new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {
				new ActionAssign(attr[106],new VariableAttr(attr[104]),false)
			}),new ActionList(new Expr[] {
				new ActionAssign(attr[105],new VariableAttr(attr[104]),false)
			})),
			new ActionAssign(attr[104],ValueInt.New(0),true)
		}));
		attr[104].setObserver(attr[107]);
		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].setObserver(attr[104]);
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].setObserver(attr[104]);
		attr[107].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[104])),ValueInt.valueInt1));

		// Same pattern for the memo at 108: value 109, stores 110 and 111, length 112, the last
		// attribute in the page's block.
		attr[109].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[111]),new VariableAttr(attr[110])));
		attr[109].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[109]))),new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {
				new ActionAssign(attr[111],new VariableAttr(attr[109]),false)
			}),new ActionList(new Expr[] {
				new ActionAssign(attr[110],new VariableAttr(attr[109]),false)
			})),
			new ActionAssign(attr[109],ValueInt.New(0),true)
		}));
		attr[109].setObserver(attr[112]);
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].setObserver(attr[109]);
		attr[111].setExpr(ValueNothing.valueNothing);
		attr[111].setObserver(attr[109]);
		// After this length, the page's FirstAttrNo and LastAttrNo sub nodes are given 40 and 112,
		// the same range the name constructor sets.
		attr[112].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[109])),ValueInt.valueInt1));
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(112);
	}
}
