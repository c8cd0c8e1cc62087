/*
 * Builds one form page as a tree of plain attributes and fields, then wires those attributes into
 * expressions, restrictions and observer lists over the shared formRoot.attr array. The array
 * constructor creates 105 subnodes numbered 41 to 259. buildRef runs afterwards: it lets the base
 * class and every subnode build their references, then attaches this page's expressions. An amount
 * in attr[97] is either computed from attr[302], attr[296] and attr[273] or assigned from
 * attr[240] by the evConvert handler. It is copied into whichever of seven period attributes
 * matches the date in attr[196], and each period is split into usage values, a capped last-column
 * value and a remainder that are summed into attr[101], attr[214] and attr[95]. Each observer list
 * names the attributes that read that value.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each attribute this page declares has a number in the block 41 through 259, and buildRef reaches
/// the same numbers through formRoot.attr. Renumbering a subnode therefore means changing every
/// attr[...] index that refers to it. Indices outside the block, such as attr[23], attr[25] to
/// attr[38] or attr[271] and above, are not declared by this page.
/// </summary>
public class Page__BUSK__sid1 : Page
{
	/// <summary>
	/// Writes a console line and creates no subnodes. buildRef loops over subNode.Length, so it
	/// depends on subNode having been filled as the array constructor does.
	/// </summary>
	public Page__BUSK__sid1()
	{
		System.Console.WriteLine("Loading Page__BUSK__sid1");
	}

	/// <summary>
	/// Wraps a single name in a one-element array. It chains to the array constructor with a null
	/// names array, so the base constructor and all 105 subnodes are built before any name is
	/// attached. Only this overload sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__BUSK__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
        // this.name receives the array before the array's only slot is filled. The field holds the
        // same array reference, so writing element 0 afterwards still ends up in this.name[0].
        string[] nameAsArray = new string[1];
        this.name = nameAsArray;
		nameAsArray[0] = name;
		// 41 and 259 bound the numbers used by the subnodes. FirstAttrNo is created as number 41,
		// and the last field, f24, starts at 257, two below 259. Callers of the array overload get
		// neither assignment.
		firstAttrNo = 41;
        lastAttrNo = 259;
	}

	/// <summary>
	/// Builds the subnode tree only. No expression, restriction or observer is attached until
	/// buildRef runs. Subnodes are created in ascending number order, and each receives formRoot
	/// and this page as its parent.
	/// </summary>
	public Page__BUSK__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Holds 19 plain attributes at indices 0 to 18 and 86 fields at 19 to 104. The size must
		// be at least 105, or the final assignment throws IndexOutOfRangeException.
		subNode = new Section[105];
		// Plain attributes take one number each, 41 through 59 in order. The trailing int, where
		// given, is passed to Attr as written: 1 and 2 for the first two, and 0 for each Nollställ
		// attribute.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
		// nr takes its type from TypeUserDef.tPAGENO() instead of a built-in Type, and buildRef
		// later sets attr[46] to 1.
		subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
		// FieldNotes takes its type from Cache.c1.t13, and buildRef gives attr[47] an empty
		// ExprList.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 47, Cache.c1.t13);
		// Numbers 48 to 59 form six pairs: a bool F3nVärde attribute followed by a bool Nollställ
		// attribute created with 0. In buildRef, each even number (48, 50 … 58) tests one period
		// amount and clears that period's usage values. Each odd number (49, 51 … 59) clears the
		// period amount itself.
		subNode[7] = new Attr(formRoot, this, "F32Värde", 48, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "NollställF32Värde", 49, Type.typeBool, 0);
		subNode[9] = new Attr(formRoot, this, "F33Värde", 50, Type.typeBool);
		subNode[10] = new Attr(formRoot, this, "NollställF33Värde", 51, Type.typeBool, 0);
		subNode[11] = new Attr(formRoot, this, "F34Värde", 52, Type.typeBool);
		subNode[12] = new Attr(formRoot, this, "NollställF34Värde", 53, Type.typeBool, 0);
		subNode[13] = new Attr(formRoot, this, "F35Värde", 54, Type.typeBool);
		subNode[14] = new Attr(formRoot, this, "NollställF35Värde", 55, Type.typeBool, 0);
		subNode[15] = new Attr(formRoot, this, "F36Värde", 56, Type.typeBool);
		subNode[16] = new Attr(formRoot, this, "NollställF36Värde", 57, Type.typeBool, 0);
		subNode[17] = new Attr(formRoot, this, "F37Värde", 58, Type.typeBool);
        subNode[18] = new Attr(formRoot, this, "NollställF37Värde", 59, Type.typeBool, 0);
        // Fields start at 60, and the number passed is where the field starts. The gap to the next
        // field shows how many numbers it spans. f41 at 60, with extra argument 0, is followed by
        // f14 at 63, three numbers later; f43 at 68, with no extra argument, is followed by f15 at
        // 70, two numbers later. All numbers are literals, so inserting a field means editing
        // every later number and the matching attr[] indices in buildRef by hand.
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 60, 0);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f14, 63);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 65, 'a');
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 68);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 70);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 72);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 74);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f16, 76);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f17, 78);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f311, 80);
        // The Field__StandardAmount fields at 82, 104, 127, 158, 186 and 211 are each followed by
        // an attribute that buildRef sets to Cache.c1.i141 minus 6, 5, 4, 3, 2 and 1: attr[83],
        // attr[105], attr[128], attr[159], attr[187] and attr[212].
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f18, 82);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f89, 84);
        subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f312, 86);
        // After the amount fields at 88, 90, 92, 102, 106 and 237, the next number gets
        // Cache.c1.i141 plus 1, 2, 3, 4, 5 and 6. After the fields at 86 and 108, the next number
        // gets a fixed integer literal.
        subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f44, 88);
        subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 90);
        subNode[34] = new Field__StandardAmount(formRoot, this, Cache.c1.f46, 92);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 94);
        // f48 is the only field created with true, and the next field starts at 100, four numbers
        // later.
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 96, true);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 100);
        subNode[38] = new Field__StandardAmount(formRoot, this, Cache.c1.f313, 102);
        subNode[39] = new Field__StandardAmount(formRoot, this, Cache.c1.f19, 104);
        subNode[40] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 106);
        subNode[41] = new Field__StandardAmount(formRoot, this, Cache.c1.f322, 108);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 110);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 112);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 114);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 116);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 118);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 120);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 122);
        // Fields 124 to 182 form a grid of usage values. For each field created with 0, the number
        // one above (125, 130, 133, 136, 139, 145 …) gets a ValueNothing expression that a flag
        // restriction can set to 0. The number two above (126, 131 …) copies one of the F3nVärde
        // flags. Fields without the extra argument, such as f326 at 156, carry a last-column value
        // one number above, such as attr[157].
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 124, 0);
        subNode[50] = new Field__StandardAmount(formRoot, this, Cache.c1.f20, 127);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 129, 0);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 132, 0);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 135, 0);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 138, 0);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 141, 0);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 144, 0);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 147, 0);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 150, 0);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 153, 0);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 156);
        subNode[61] = new Field__StandardAmount(formRoot, this, Cache.c1.f21, 158);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 160, 0);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 163, 0);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 166, 0);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 169);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 171, 0);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 174, 0);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 177);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 179, 0);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 182);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 184);
        subNode[72] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 186);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 188, 0);
        subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f124, 191);
        // The SSN field starts at 193, and buildRef attaches a PnrOk restriction to attr[194].
        subNode[75] = new Field__StandardSSN(formRoot, this, Cache.c1.f349, 193);
        // The conditional-date field spans 195 to 197. attr[196] gets the date restrictions and a
        // 33-entry observer list, attr[197] gets a flag that starts at 1, and node[195] receives a
        // "Set" message from one restriction of attr[196].
        subNode[76] = new Field__ConditionalDate(formRoot, this, Cache.c1.f73, 195);
        subNode[77] = new Field__StandardButton(formRoot, this, Cache.c1.f74, 198, 'a');
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f350, 201);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 203);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 205);
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 207);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 209);
        subNode[83] = new Field__StandardAmount(formRoot, this, Cache.c1.f22, 211);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 213);
        subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f355, 215);
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 217);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 219);
        subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f455, 221);
        subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f456, 223);
        subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 225);
        subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f457, 227);
        subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f458, 229);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 231);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 233);
        subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f393, 235);
        subNode[96] = new Field__StandardAmount(formRoot, this, Cache.c1.f394, 237);
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 239);
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 241);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 243, 'a');
        subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f463, 246, 'a');
        subNode[101] = new Field__StandardButton(formRoot, this, Cache.c1.f464, 249, 'a');
        subNode[102] = new Field__StandardButton(formRoot, this, Cache.c1.f465, 252, 'a');
        subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 255);
        // Last subnode. It starts at 257, and buildRef gives attr[258] and attr[259] their
        // expressions, which reach lastAttrNo.
        subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f24, 257, 'a');
    }

	/// <summary>
	/// Wires this page's attributes once the form's attribute and node arrays exist. The subnode
	/// hash is initialised first. The base class then builds its references at most once, and every
	/// subnode builds its own. Only after that are the event handler, expressions, restrictions and
	/// observer lists attached. The final two lines set the FirstAttrNo and LastAttrNo subnodes to
	/// 41 and 259.
	/// </summary>
	public override void buildRef()
	{
		// Both arrays are indexed by form-wide numbers. Every attr[...] and node[...] used below,
		// including numbers this page does not declare, must already hold an object when this
		// runs, because each VariableAttr and observer list receives the element present at that
		// moment.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
        // buildRef_hasBeenCalled guards only the base call. The subnode loop and every setExpr,
        // setRestriction and setObserver call below run again on each call to buildRef, and
        // eventHandler is replaced each time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
		// Every subnode, plain attribute or field, builds its references before any expression on
		// this page is set. A null slot in subNode would throw NullReferenceException here.
		for (int index25 = 0; index25 < subNode.Length; ++index25)
		{
            subNode[index25].buildRef();
		}
		// The page's only handler, evConvert. When ExprAnythingIn holds for attr[240], it assigns
		// attr[240] to attr[97]; otherwise it runs ActionList(Cache.c1.ea33). In this method
		// attr[240] is given only ValueNothing, so its content has to come from outside this
		// method.
		EventHandler[] array =
				{
						new EventHandler("evConvert", null, 0,
								new Expr[1] {new ExprIf(new ExprAnythingIn(new VariableAttr(attr[240])), new ActionList(new Expr[1] {new ActionAssign(attr[97], new VariableAttr(attr[240]), false)
								                                                                                      }
								                                                                                     ),
								                        new ActionList(Cache.c1.ea33)
								                       )
								            }
								)
				};
		this.eventHandler = array;
		// Starting values for plain attributes 41 to 47: 1 and 2 for the first two, ValueNothing
		// for the visibility, focus and CurrField attributes, 1 for nr, and an empty ExprList for
		// FieldNotes.
		attr[41].setExpr(1);
		attr[42].setExpr(2);
		attr[43].setExpr((Expr)ValueNothing.valueNothing);
		attr[44].setExpr((Expr)ValueNothing.valueNothing);
		attr[45].setExpr((Expr)ValueNothing.valueNothing);
		attr[46].setExpr(1);
		attr[47].setExpr((Expr)new ExprList(new Expr[0]));
        // F32Värde is true when attr[111], the amount for the period from attr[37] to attr[38], is
        // above 0.
        attr[48].setExpr((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[111]), (Expr)ValueInt.valueInt0));
        // The condition is IsEvalOn(1) together with attr[111] not being above 0. The six actions
        // set to 0 the five usage values attr[125], attr[130], attr[133], attr[136] and attr[139],
        // plus the last-column value attr[142]. All six are subtracted from attr[111] in attr[61].
        // Each later flag pair repeats this scheme with one usage value fewer.
        attr[48].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr) ValueInt.New(1)
        }, Cache.c1.ta127), (Expr) new ExprNot((Expr) new ExprGtDouble((Expr) new VariableAttr(attr[111]), (Expr) ValueInt.valueInt0))), new Expr[6]
        {
          (Expr) new ActionAssign(attr[125], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[130], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[133], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[136], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[139], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[142], (Expr) ValueInt.New(0), true)
        }));
        // attr[126], attr[131], attr[134], attr[137] and attr[140] each copy attr[48], which is
        // why they form its observer list.
        attr[48].setObserver(new AttrRef[5]
        {
          attr[140],
          attr[137],
          attr[134],
          attr[131],
          attr[126]
        });
        // NollställF32Värde starts at 0. Its restriction holds when IsEvalOn(1) is true and the
        // year of attr[196] is greater than Cache.c1.i141 minus 6, or when attr[97] is below 1.
        // Its action sets attr[111] to 0. With Cache.c1.i141 = N, a date in year N-5 passes the
        // year test and a date in year N-6 does not.
        attr[49].setExpr(0);
        attr[49].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr) ValueInt.New(1)
        }, Cache.c1.ta127), (Expr) new ExprGtInt((Expr) new ExprYear((Expr) new VariableAttr(attr[196])), (Expr) new ExprSubInt((Expr) Cache.c1.i141, (Expr) ValueInt.valueInt6))), (Expr) new ExprLtDouble((Expr) new VariableAttr(attr[97]), (Expr) ValueInt.valueInt1)), new Expr[1]
        {
          (Expr) new ActionAssign(attr[111], (Expr) ValueInt.New(0), true)
        }));
        // Same scheme for attr[113], the period from attr[35] to attr[36]. The restriction sets
        // four usage values, attr[145], attr[148], attr[151] and attr[154], plus the last-column
        // value attr[157] to 0.
        attr[50].setExpr((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[113]), (Expr)ValueInt.valueInt0));
        attr[50].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr) ValueInt.New(1)
        }, Cache.c1.ta127), (Expr) new ExprNot((Expr) new ExprGtDouble((Expr) new VariableAttr(attr[113]), (Expr) ValueInt.valueInt0))), new Expr[5]
        {
          (Expr) new ActionAssign(attr[145], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[148], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[151], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[154], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[157], (Expr) ValueInt.New(0), true)
        }));
        // These four attributes copy attr[50].
        attr[50].setObserver(new AttrRef[4]
        {
          attr[155],
          attr[152],
          attr[149],
          attr[146]
        });
        attr[51].setExpr(0);
        // Threshold is Cache.c1.i141 minus 5, and the action clears attr[113]. The offset drops by
        // one for each later period, down to 1 for attr[121].
        attr[51].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr) ValueInt.New(1)
        }, Cache.c1.ta127), (Expr) new ExprGtInt((Expr) new ExprYear((Expr) new VariableAttr(attr[196])), (Expr) new ExprSubInt((Expr) Cache.c1.i141, (Expr) ValueInt.valueInt5))), (Expr) new ExprLtDouble((Expr) new VariableAttr(attr[97]), (Expr) ValueInt.valueInt1)), new Expr[1]
        {
          (Expr) new ActionAssign(attr[113], (Expr) ValueInt.New(0), true)
        }));
        // Scheme for attr[115], the period from attr[33] to attr[34]. The restriction clears three
        // usage values and the last-column value attr[170], and attr[162], attr[165] and attr[168]
        // copy the flag.
        attr[52].setExpr((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[115]), (Expr)ValueInt.valueInt0));
        attr[52].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr) ValueInt.New(1)
        }, Cache.c1.ta127), (Expr) new ExprNot((Expr) new ExprGtDouble((Expr) new VariableAttr(attr[115]), (Expr) ValueInt.valueInt0))), new Expr[4]
        {
          (Expr) new ActionAssign(attr[161], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[164], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[167], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[170], (Expr) ValueInt.New(0), true)
        }));
        attr[52].setObserver(new AttrRef[3]
        {
          attr[168],
          attr[165],
          attr[162]
        });
        attr[53].setExpr(0);
        // Threshold is Cache.c1.i141 minus 4, and the action clears attr[115].
        attr[53].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr) ValueInt.New(1)
        }, Cache.c1.ta127), (Expr) new ExprGtInt((Expr) new ExprYear((Expr) new VariableAttr(attr[196])), (Expr) new ExprSubInt((Expr) Cache.c1.i141, (Expr) ValueInt.valueInt4))), (Expr) new ExprLtDouble((Expr) new VariableAttr(attr[97]), (Expr) ValueInt.valueInt1)), new Expr[1]
        {
          (Expr) new ActionAssign(attr[115], (Expr) ValueInt.New(0), true)
        }));
        // Scheme for attr[117], the period from attr[31] to attr[32]. The restriction clears
        // attr[172], attr[175] and the last-column value attr[178], and attr[173] and attr[176]
        // copy the flag.
        attr[54].setExpr((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[117]), (Expr)ValueInt.valueInt0));
        attr[54].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr) ValueInt.New(1)
        }, Cache.c1.ta127), (Expr) new ExprNot((Expr) new ExprGtDouble((Expr) new VariableAttr(attr[117]), (Expr) ValueInt.valueInt0))), new Expr[3]
        {
          (Expr) new ActionAssign(attr[172], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[175], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[178], (Expr) ValueInt.New(0), true)
        }));
        attr[54].setObserver(new AttrRef[2]
        {
          attr[176],
          attr[173]
        });
        attr[55].setExpr(0);
        // Threshold is Cache.c1.i141 minus 3, and the action clears attr[117].
        attr[55].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr) ValueInt.New(1)
        }, Cache.c1.ta127), (Expr) new ExprGtInt((Expr) new ExprYear((Expr) new VariableAttr(attr[196])), (Expr) new ExprSubInt((Expr) Cache.c1.i141, (Expr) ValueInt.valueInt3))), (Expr) new ExprLtDouble((Expr) new VariableAttr(attr[97]), (Expr) ValueInt.valueInt1)), new Expr[1]
        {
          (Expr) new ActionAssign(attr[117], (Expr) ValueInt.New(0), true)
        }));
        // Scheme for attr[119], the period from attr[29] to attr[30]. The restriction clears the
        // single usage value attr[180] and the last-column value attr[183].
        attr[56].setExpr((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[119]), (Expr)ValueInt.valueInt0));
        attr[56].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr) ValueInt.New(1)
        }, Cache.c1.ta127), (Expr) new ExprNot((Expr) new ExprGtDouble((Expr) new VariableAttr(attr[119]), (Expr) ValueInt.valueInt0))), new Expr[2]
        {
          (Expr) new ActionAssign(attr[180], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign(attr[183], (Expr) ValueInt.New(0), true)
        }));
        // The single-AttrRef overload of setObserver is used because only attr[181] copies
        // attr[56].
        attr[56].setObserver((AttrRef)attr[181]);
        attr[57].setExpr(0);
        // Threshold is Cache.c1.i141 minus 2, and the action clears attr[119].
        attr[57].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr) ValueInt.New(1)
        }, Cache.c1.ta127), (Expr) new ExprGtInt((Expr) new ExprYear((Expr) new VariableAttr(attr[196])), (Expr) new ExprSubInt((Expr) Cache.c1.i141, (Expr) ValueInt.valueInt2))), (Expr) new ExprLtDouble((Expr) new VariableAttr(attr[97]), (Expr) ValueInt.valueInt1)), new Expr[1]
        {
          (Expr) new ActionAssign(attr[119], (Expr) ValueInt.New(0), true)
        }));
        // Scheme for attr[121], the period from attr[27] to attr[28]. This period has no usage
        // values, so only attr[185] is cleared, and no attribute copies the flag, so no observer
        // is set.
        attr[58].setExpr((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[121]), (Expr)ValueInt.valueInt0));
        attr[58].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr) ValueInt.New(1)
        }, Cache.c1.ta127), (Expr) new ExprNot((Expr) new ExprGtDouble((Expr) new VariableAttr(attr[121]), (Expr) ValueInt.valueInt0))), new Expr[1]
        {
          (Expr) new ActionAssign(attr[185], (Expr) ValueInt.New(0), true)
        }));
        attr[59].setExpr(0);
        // Threshold is Cache.c1.i141 minus 1, and the action clears attr[121].
        attr[59].setRestriction(new Restriction((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr) ValueInt.New(1)
        }, Cache.c1.ta127), (Expr) new ExprGtInt((Expr) new ExprYear((Expr) new VariableAttr(attr[196])), (Expr) new ExprSubInt((Expr) Cache.c1.i141, (Expr) ValueInt.valueInt1))), (Expr) new ExprLtDouble((Expr) new VariableAttr(attr[97]), (Expr) ValueInt.valueInt1)), new Expr[1]
        {
          (Expr) new ActionAssign(attr[121], (Expr) ValueInt.New(0), true)
        }));
        // Remainder of the attr[111] period: attr[111] minus the five usage values and attr[142],
        // subtracted left to right and passed to FunUserDef.PosValue_463. Example: 10000 − 3000 −
        // 2000 − 0 − 0 − 0 − 3000 gives PosValue_463(2000). Its only observer is attr[214], which
        // sums it.
        attr[61].setExpr((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[111]), (Expr) new VariableAttr(attr[125])), (Expr) new VariableAttr(attr[130])), (Expr) new VariableAttr(attr[133])), (Expr) new VariableAttr(attr[136])), (Expr) new VariableAttr(attr[139])), (Expr) new VariableAttr(attr[142]))
        }));
        // Decimals = 0 is set here and on the other amount attributes of this page.
        attr[61].Decimals = 0;
        attr[61].setObserver((AttrRef) attr[214]);
        // attr[62] and attr[143] share this ExprEqqInt comparison of attr[83] with Cache.c1.i141
        // minus 6, and both are listed as observers of attr[83].
        attr[62].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[83]), (Expr)new ExprSubInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt6)));
        // attr[64], attr[77], attr[79], attr[81] and attr[202] each join the string
        // Cache.c23.s11279 with the text of Cache.c1.i141 minus 4, 3, 2, 1 and 5. With
        // Cache.c1.i141 = N, attr[64] is that string followed by the digits of N-4.
        attr[64].setExpr((Expr)new ExprAddString((Expr)Cache.c23.s11279, (Expr)new ExprInt2String((Expr)new ExprSubInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt4))));
        // attr[66] copies attr[300], which this page does not declare. Its observer is the
        // selection reference (20, 763, 2, 7), which attr[204] and attr[206] also list.
        attr[66].setExpr((Expr)new VariableAttr(attr[300]));
        attr[66].Decimals = 0;
        attr[66].setObserver((AttrRef)new AttrRefWithSelection(20, 763, 2, 7));
        // True when attr[196] holds something and its year equals Cache.c1.i141.
        attr[67].setExpr((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[196])), (Expr)new ExprEqqInt((Expr)new ExprYear((Expr)new VariableAttr(attr[196])), (Expr)Cache.c1.i141)));
        // Remainder of the attr[115] period: attr[115] minus attr[161], attr[164], attr[167] and
        // attr[170], passed to PosValue_463 and summed by attr[214].
        attr[69].setExpr((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[115]), (Expr) new VariableAttr(attr[161])), (Expr) new VariableAttr(attr[164])), (Expr) new VariableAttr(attr[167])), (Expr) new VariableAttr(attr[170]))
        }));
        attr[69].Decimals = 0;
        attr[69].setObserver((AttrRef) attr[214]);
        // Remainder of the attr[117] period: attr[117] minus attr[172], attr[175] and attr[178].
        attr[71].setExpr((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[117]), (Expr) new VariableAttr(attr[172])), (Expr) new VariableAttr(attr[175])), (Expr) new VariableAttr(attr[178]))
        }));
        attr[71].Decimals = 0;
        attr[71].setObserver((AttrRef) attr[214]);
        // Remainder of the attr[119] period: attr[119] minus attr[180] and attr[183].
        attr[73].setExpr((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[119]), (Expr) new VariableAttr(attr[180])), (Expr) new VariableAttr(attr[183]))
        }));
        attr[73].Decimals = 0;
        attr[73].setObserver((AttrRef) attr[214]);
        // Remainder of the attr[121] period, where only attr[185] is subtracted. With attr[61],
        // attr[234], attr[69], attr[71] and attr[73], this completes the six remainders that
        // attr[214] adds up.
        attr[75].setExpr((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new VariableAttr(attr[121]), (Expr) new VariableAttr(attr[185]))
        }));
        attr[75].Decimals = 0;
        attr[75].setObserver((AttrRef) attr[214]);
        attr[77].setExpr((Expr)new ExprAddString((Expr)Cache.c23.s11279, (Expr)new ExprInt2String((Expr)new ExprSubInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt3))));
        attr[79].setExpr((Expr)new ExprAddString((Expr)Cache.c23.s11279, (Expr)new ExprInt2String((Expr)new ExprSubInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt2))));
        attr[81].setExpr((Expr)new ExprAddString((Expr)Cache.c23.s11279, (Expr)new ExprInt2String((Expr)new ExprSubInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt1))));
        // attr[83] is Cache.c1.i141 minus 6, and its two observers, attr[143] and attr[62],
        // compare it with that same difference.
        attr[83].setExpr((Expr)new ExprSubInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt6));
        attr[83].setObserver(new AttrRef[2]
        {
          attr[143],
          attr[62]
        });
        // attr[85] takes a fixed string from Cache.c23. attr[87] and attr[109] take the same
        // integer literal.
        attr[85].setExpr((Expr)Cache.c23.s11280);
        attr[87].setExpr(2025);
        // attr[89], attr[91] and attr[93] are Cache.c1.i141 plus 1, 2 and 3. attr[103], attr[107]
        // and attr[238] continue with plus 4, 5 and 6.
        attr[89].setExpr((Expr)new ExprAddInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt1));
        attr[91].setExpr((Expr)new ExprAddInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt2));
        attr[93].setExpr((Expr)new ExprAddInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt3));
        // Grand total, evaluated left to right: attr[210] + attr[214] − attr[256] + attr[242] +
        // attr[204] + attr[206] + attr[208]. Example: 1000 + 5000 − 500 + 0 + 200 + 0 + 0 = 5700.
        attr[95].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[210]), (Expr)new VariableAttr(attr[214])), (Expr)new VariableAttr(attr[256])), (Expr)new VariableAttr(attr[242])), (Expr)new VariableAttr(attr[204])), (Expr)new VariableAttr(attr[206])), (Expr)new VariableAttr(attr[208])));
        attr[95].Decimals = 0;
        // Only the two selection references read attr[95], and attr[204] and attr[206] list the
        // same two references.
        attr[95].setObserver(new AttrRef[2]
        {
          (AttrRef) new AttrRefWithSelection(20, 769, 2, 7),
          (AttrRef) new AttrRefWithSelection(20, 767, 2, 7)
        });
        // The smaller of attr[302] and attr[296], plus attr[273]. Example: attr[302] = 50000,
        // attr[296] = 40000, attr[273] = 5000 gives 45000. The evConvert handler can assign
        // attr[240] here instead.
        attr[97].setExpr((Expr)new ExprAddDouble((Expr)new ExprMinDouble((Expr)new VariableAttr(attr[302]), (Expr)new VariableAttr(attr[296])), (Expr)new VariableAttr(attr[273])));
        attr[97].Decimals = 0;
        // The 15 attributes listed read attr[97]: the seven period copies, the six Nollställ
        // restrictions through their attr[97] < 1 test, attr[244] and attr[210].
        attr[97].setObserver(new AttrRef[15]
        {
          attr[244],
          attr[123],
          attr[59],
          attr[57],
          attr[55],
          attr[53],
          attr[51],
          attr[49],
          attr[121],
          attr[119],
          attr[117],
          attr[115],
          attr[113],
          attr[111],
          attr[210]
        });
        // True when attr[196] holds a date earlier than the value read through AttrRefWithIndex(1,
        // 66, 7, 1).
        attr[98].setExpr((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[196])), (Expr)new ExprLtDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 66, 7, (Expr)ValueInt.valueInt1)))));
        // True when attr[294] holds anything, or when the attr[98] test holds. attr[259] carries
        // the same expression.
        attr[99].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[294])), (Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[196])), (Expr)new ExprLtDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 66, 7, (Expr)ValueInt.valueInt1))))));
        // Sum of the six last-column values: attr[142], attr[157], attr[170], attr[178], attr[183]
        // and attr[185]. Example: 3000, 2000 and four ValueNothing entries add up as ExprAddDouble
        // treats them. Its observer is the selection reference (20, 761, 2, 7).
        attr[101].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[142]), (Expr)new VariableAttr(attr[157])), (Expr)new VariableAttr(attr[170])), (Expr)new VariableAttr(attr[178])), (Expr)new VariableAttr(attr[183])), (Expr)new VariableAttr(attr[185])));
        attr[101].Decimals = 0;
        attr[101].setObserver((AttrRef)new AttrRefWithSelection(20, 761, 2, 7));
        // attr[103], attr[105] and attr[107] are Cache.c1.i141 plus 4, minus 5 and plus 5.
        attr[103].setExpr((Expr)new ExprAddInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt4));
        attr[105].setExpr((Expr)new ExprSubInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt5));
        attr[107].setExpr((Expr)new ExprAddInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt5));
        attr[109].setExpr(2025);
        // Copies attr[97] when attr[196] lies between attr[37] and attr[38] inclusive; otherwise
        // it is ValueNothing. attr[113] to attr[123] repeat this with the bound pairs 35/36,
        // 33/34, 31/32, 29/30, 27/28 and 25/26. If the ranges do not overlap, only one period
        // holds attr[97] at a time.
        attr[111].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[37])), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[38]))), (Expr)new VariableAttr(attr[97]), (Expr)ValueNothing.valueNothing));
        attr[111].Decimals = 0;
        // attr[48] tests it, while attr[142] and attr[61] subtract from it.
        attr[111].setObserver(new AttrRef[3]
        {
          attr[48],
          attr[142],
          attr[61]
        });
        // Period attr[113]: attr[50] tests it, while attr[157] and the remainder attr[234]
        // subtract from it.
        attr[113].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[35])), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[36]))), (Expr)new VariableAttr(attr[97]), (Expr)ValueNothing.valueNothing));
        attr[113].Decimals = 0;
        attr[113].setObserver(new AttrRef[3]
        {
          attr[50],
          attr[157],
          attr[234]
        });
        // Period attr[115], read by flag attr[52], last-column value attr[170] and remainder
        // attr[69].
        attr[115].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[33])), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[34]))), (Expr)new VariableAttr(attr[97]), (Expr)ValueNothing.valueNothing));
        attr[115].Decimals = 0;
        attr[115].setObserver(new AttrRef[3]
        {
          attr[52],
          attr[170],
          attr[69]
        });
        // Period attr[117], read by attr[54], attr[178] and attr[71].
        attr[117].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[31])), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[32]))), (Expr)new VariableAttr(attr[97]), (Expr)ValueNothing.valueNothing));
        attr[117].Decimals = 0;
        attr[117].setObserver(new AttrRef[3]
        {
          attr[54],
          attr[178],
          attr[71]
        });
        // Period attr[119], read by attr[56], attr[183] and attr[73].
        attr[119].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[29])), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[30]))), (Expr)new VariableAttr(attr[97]), (Expr)ValueNothing.valueNothing));
        attr[119].Decimals = 0;
        attr[119].setObserver(new AttrRef[3]
        {
          attr[56],
          attr[183],
          attr[73]
        });
        // Period attr[121], read by attr[58], attr[185] and attr[75].
        attr[121].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[27])), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[28]))), (Expr)new VariableAttr(attr[97]), (Expr)ValueNothing.valueNothing));
        attr[121].Decimals = 0;
        attr[121].setObserver(new AttrRef[3]
        {
          attr[58],
          attr[185],
          attr[75]
        });
        // Seventh period copy, bounded by attr[25] and attr[26]. No observer list is set for it
        // here.
        attr[123].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[25])), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[26]))), (Expr)new VariableAttr(attr[97]), (Expr)ValueNothing.valueNothing));
        attr[123].Decimals = 0;
        // Usage values attr[125], attr[130], attr[133], attr[136] and attr[139] start as
        // ValueNothing. In this method, only the F32Värde restriction sets them, and it sets them
        // to 0. attr[142] and attr[61] subtract them.
        attr[125].setExpr((Expr)ValueNothing.valueNothing);
        attr[125].Decimals = 0;
        attr[125].setObserver(new AttrRef[2]
        {
          attr[142],
          attr[61]
        });
        // attr[126], attr[131], attr[134], attr[137] and attr[140] each copy F32Värde. They sit
        // two numbers above the usage fields.
        attr[126].setExpr((Expr)new VariableAttr(attr[48]));
        // Cache.c1.i141 minus 4, placed after the amount field at 127.
        attr[128].setExpr((Expr)new ExprSubInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt4));
        attr[130].setExpr((Expr)ValueNothing.valueNothing);
        attr[130].Decimals = 0;
        attr[130].setObserver(new AttrRef[2]
        {
          attr[142],
          attr[61]
        });
        attr[131].setExpr((Expr)new VariableAttr(attr[48]));
        attr[133].setExpr((Expr)ValueNothing.valueNothing);
        attr[133].Decimals = 0;
        attr[133].setObserver(new AttrRef[2]
        {
          attr[142],
          attr[61]
        });
        attr[134].setExpr((Expr)new VariableAttr(attr[48]));
        attr[136].setExpr((Expr)ValueNothing.valueNothing);
        attr[136].Decimals = 0;
        attr[136].setObserver(new AttrRef[2]
        {
          attr[142],
          attr[61]
        });
        attr[137].setExpr((Expr)new VariableAttr(attr[48]));
        attr[139].setExpr((Expr)ValueNothing.valueNothing);
        attr[139].Decimals = 0;
        attr[139].setObserver(new AttrRef[2]
        {
          attr[142],
          attr[61]
        });
        attr[140].setExpr((Expr)new VariableAttr(attr[48]));
        // Last-column value for period attr[111]. Inside the attr[37]–attr[38] range, it is the
        // smaller of PosValue_463(attr[218] − attr[220]) and PosValue_463(attr[111] minus the five
        // usage values); outside the range, it is ValueNothing. Example: 4000 − 1000 = 3000 and
        // 10000 − 3000 − 2000 = 5000 compare PosValue_463(3000) with PosValue_463(5000).
        attr[142].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[37])), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[38]))), (Expr)new ExprMinDouble((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new VariableAttr(attr[218]), (Expr) new VariableAttr(attr[220]))
        }), (Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[111]), (Expr) new VariableAttr(attr[125])), (Expr) new VariableAttr(attr[130])), (Expr) new VariableAttr(attr[133])), (Expr) new VariableAttr(attr[136])), (Expr) new VariableAttr(attr[139]))
        })), (Expr)ValueNothing.valueNothing));
        attr[142].Decimals = 0;
        attr[142].setObserver(new AttrRef[2]
        {
          attr[101],
          attr[61]
        });
        // Same comparison as attr[62].
        attr[143].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[83]), (Expr)new ExprSubInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt6)));
        // Usage values for period attr[113], subtracted by attr[157] and attr[234].
        attr[145].setExpr((Expr)ValueNothing.valueNothing);
        attr[145].Decimals = 0;
        attr[145].setObserver(new AttrRef[2]
        {
          attr[157],
          attr[234]
        });
        // attr[146], attr[149], attr[152] and attr[155] copy attr[50].
        attr[146].setExpr((Expr)new VariableAttr(attr[50]));
        attr[148].setExpr((Expr)ValueNothing.valueNothing);
        attr[148].Decimals = 0;
        attr[148].setObserver(new AttrRef[2]
        {
          attr[157],
          attr[234]
        });
        attr[149].setExpr((Expr)new VariableAttr(attr[50]));
        attr[151].setExpr((Expr)ValueNothing.valueNothing);
        attr[151].Decimals = 0;
        attr[151].setObserver(new AttrRef[2]
        {
          attr[157],
          attr[234]
        });
        attr[152].setExpr((Expr)new VariableAttr(attr[50]));
        attr[154].setExpr((Expr)ValueNothing.valueNothing);
        attr[154].Decimals = 0;
        attr[154].setObserver(new AttrRef[2]
        {
          attr[157],
          attr[234]
        });
        attr[155].setExpr((Expr)new VariableAttr(attr[50]));
        // Last-column value for period attr[113], using bounds attr[35] and attr[36] and four
        // usage values. It is read by attr[101] and attr[234].
        attr[157].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[35])), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[36]))), (Expr)new ExprMinDouble((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new VariableAttr(attr[218]), (Expr) new VariableAttr(attr[220]))
        }), (Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[113]), (Expr) new VariableAttr(attr[145])), (Expr) new VariableAttr(attr[148])), (Expr) new VariableAttr(attr[151])), (Expr) new VariableAttr(attr[154]))
        })), (Expr)ValueNothing.valueNothing));
        attr[157].Decimals = 0;
        attr[157].setObserver(new AttrRef[2]
        {
          attr[101],
          attr[234]
        });
        // Cache.c1.i141 minus 3, placed after the amount field at 158.
        attr[159].setExpr((Expr)new ExprSubInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt3));
        // Usage values attr[161], attr[164] and attr[167] for period attr[115], subtracted by
        // attr[170] and attr[69].
        attr[161].setExpr((Expr)ValueNothing.valueNothing);
        attr[161].Decimals = 0;
        attr[161].setObserver(new AttrRef[2]
        {
          attr[170],
          attr[69]
        });
        attr[162].setExpr((Expr)new VariableAttr(attr[52]));
        attr[164].setExpr((Expr)ValueNothing.valueNothing);
        attr[164].Decimals = 0;
        attr[164].setObserver(new AttrRef[2]
        {
          attr[170],
          attr[69]
        });
        attr[165].setExpr((Expr)new VariableAttr(attr[52]));
        attr[167].setExpr((Expr)ValueNothing.valueNothing);
        attr[167].Decimals = 0;
        attr[167].setObserver(new AttrRef[2]
        {
          attr[170],
          attr[69]
        });
        attr[168].setExpr((Expr)new VariableAttr(attr[52]));
        // Last-column value for period attr[115], using bounds attr[33] and attr[34] and three
        // usage values.
        attr[170].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[33])), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[34]))), (Expr)new ExprMinDouble((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new VariableAttr(attr[218]), (Expr) new VariableAttr(attr[220]))
        }), (Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[115]), (Expr) new VariableAttr(attr[161])), (Expr) new VariableAttr(attr[164])), (Expr) new VariableAttr(attr[167]))
        })), (Expr)ValueNothing.valueNothing));
        attr[170].Decimals = 0;
        attr[170].setObserver(new AttrRef[2]
        {
          attr[101],
          attr[69]
        });
        // Usage values attr[172] and attr[175] for period attr[117].
        attr[172].setExpr((Expr)ValueNothing.valueNothing);
        attr[172].Decimals = 0;
        attr[172].setObserver(new AttrRef[2]
        {
          attr[178],
          attr[71]
        });
        attr[173].setExpr((Expr)new VariableAttr(attr[54]));
        attr[175].setExpr((Expr)ValueNothing.valueNothing);
        attr[175].Decimals = 0;
        attr[175].setObserver(new AttrRef[2]
        {
          attr[178],
          attr[71]
        });
        attr[176].setExpr((Expr)new VariableAttr(attr[54]));
        // Last-column value for period attr[117], using bounds attr[31] and attr[32] and two usage
        // values.
        attr[178].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[31])), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[32]))), (Expr)new ExprMinDouble((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new VariableAttr(attr[218]), (Expr) new VariableAttr(attr[220]))
        }), (Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[117]), (Expr) new VariableAttr(attr[172])), (Expr) new VariableAttr(attr[175]))
        })), (Expr)ValueNothing.valueNothing));
        attr[178].Decimals = 0;
        attr[178].setObserver(new AttrRef[2]
        {
          attr[101],
          attr[71]
        });
        // The only usage value for period attr[119].
        attr[180].setExpr((Expr)ValueNothing.valueNothing);
        attr[180].Decimals = 0;
        attr[180].setObserver(new AttrRef[2]
        {
          attr[183],
          attr[73]
        });
        attr[181].setExpr((Expr)new VariableAttr(attr[56]));
        // Last-column value for period attr[119], using bounds attr[29] and attr[30] and one usage
        // value.
        attr[183].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[29])), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[30]))), (Expr)new ExprMinDouble((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new VariableAttr(attr[218]), (Expr) new VariableAttr(attr[220]))
        }), (Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new VariableAttr(attr[119]), (Expr) new VariableAttr(attr[180]))
        })), (Expr)ValueNothing.valueNothing));
        attr[183].Decimals = 0;
        attr[183].setObserver(new AttrRef[2]
        {
          attr[101],
          attr[73]
        });
        // Last-column value for period attr[121], using bounds attr[27] and attr[28]. With no
        // usage values, the second operand is PosValue_463(attr[121]) alone.
        attr[185].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[27])), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr(attr[28]))), (Expr)new ExprMinDouble((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new VariableAttr(attr[218]), (Expr) new VariableAttr(attr[220]))
        }), (Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new VariableAttr(attr[121])
        })), (Expr)ValueNothing.valueNothing));
        attr[185].Decimals = 0;
        attr[185].setObserver(new AttrRef[2]
        {
          attr[101],
          attr[75]
        });
        // Cache.c1.i141 minus 2, placed after the amount field at 186.
        attr[187].setExpr((Expr)new ExprSubInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt2));
        // Reads through AttrRefWithIndex(20, 459, 7, 1) and shows no decimals.
        attr[189].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 459, 7, (Expr)ValueInt.valueInt1)));
        attr[189].Decimals = 0;
        // True when attr[196] lies between the values read through AttrRefWithIndex(1, 66, 7, 1)
        // and (1, 67, 7, 1), inclusive. attr[200] carries the same expression.
        attr[190].setExpr((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 66, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 67, 7, (Expr)ValueInt.valueInt1)))));
        // Starts as ValueNothing, and its observers are attr[23] and the selection reference (20,
        // 753, 2, 7).
        attr[192].setExpr((Expr)ValueNothing.valueNothing);
        attr[192].setObserver(new AttrRef[2]
        {
          attr[23],
          (AttrRef) new AttrRefWithSelection(20, 753, 2, 7)
        });
        attr[194].setExpr((Expr)ValueNothing.valueNothing);
        // The condition is ExprIsLocked(attr[194]) together with PnrOk(attr[194]) being false. The
        // action is an ExprIf with the constant condition 1: its then-branch calls Msg with
        // Cache.c1.s26, s31 and s32, and its else-branch is ActionList(Cache.c1.ea33). Its
        // observer is the selection reference (20, 755, 2, 7).
        attr[194].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(attr[194])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]
        {
          (Expr) new VariableAttr(attr[194])
        }, Cache.c1.ta30))), new Expr[1]
        {
          (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
          {
            (Expr) Cache.c1.s26,
            (Expr) Cache.c1.s31,
            (Expr) Cache.c1.s32
          }, Cache.c1.ta29)
        }), (Expr) new ActionList(Cache.c1.ea33))
        }));
        attr[194].setObserver((AttrRef) new AttrRefWithSelection(20, 755, 2, 7));
        attr[196].setExpr((Expr)ValueNothing.valueNothing);
        // Three restrictions on the date. The first: when DateOk fails, it calls Msg with s26, s27
        // and s28 and resets attr[196] to ValueNothing. The second: when the date passes DateOk
        // and is on or after a present value read through AttrRefWithIndex(1, 67, 7, 1), it calls
        // Msg with s60, s11281 and s11282, sets attr[197] to 0, and resets the date. The third has
        // the constant condition 0 and sends "Set" with 0 to node[195].
        attr[196].setRestriction(new Restriction[3]
        {
          new Restriction((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
          {
            (Expr) new VariableAttr(attr[196])
          }, Cache.c1.ta25)), new Expr[2]
          {
            (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
            {
              (Expr) Cache.c1.s26,
              (Expr) Cache.c1.s27,
              (Expr) Cache.c1.s28
            }, Cache.c1.ta29),
            (Expr) new ActionAssign(attr[196], (Expr) ValueNothing.valueNothing, false)
          }),
          new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
          {
            (Expr) new VariableAttr(attr[196])
          }, Cache.c1.ta25), (Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 67, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprGeDate((Expr) new VariableAttr(attr[196]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 67, 7, (Expr) ValueInt.valueInt1))))), new Expr[2]
          {
            (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2]
            {
              (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
              {
                (Expr) Cache.c1.s60,
                (Expr) Cache.c23.s11281,
                (Expr) Cache.c23.s11282
              }, Cache.c1.ta29),
              (Expr) new ActionAssign(attr[197], (Expr) ValueInt.New(0), false)
            }), (Expr) new ActionList(Cache.c1.ea33)),
            (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
            {
              (Expr) new ActionAssign(attr[196], (Expr) ValueNothing.valueNothing, false)
            }), (Expr) new ActionList(new Expr[1]
            {
              (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
              {
                (Expr) new ActionAssign(attr[196], (Expr) ValueInt.New(0), true)
              }), (Expr) new ActionList(Cache.c1.ea33))
            }))
          }),
          new Restriction((Expr) ValueInt.New(0), new Expr[1]
        {
          (Expr) new ActionSend(node[195], "Set", new Expr[1]
          {
            (Expr) ValueInt.valueInt0
          })
        })
        });
        // Lists every attribute in this method whose expression or restriction reads attr[196],
        // plus attr[310], attr[307], attr[292], attr[289], attr[304] and attr[271], which this
        // page does not declare, and the selection reference (20, 757, 2, 7).
        attr[196].setObserver(new AttrRef[33]
        {
          attr[310],
          attr[307],
          attr[292],
          attr[289],
          attr[259],
          attr[200],
          attr[197],
          attr[190],
          attr[123],
          attr[99],
          attr[98],
          attr[67],
          attr[59],
          attr[57],
          attr[55],
          attr[53],
          attr[51],
          attr[49],
          (AttrRef) new AttrRefWithSelection(20, 757, 2, 7),
          attr[185],
          attr[121],
          attr[183],
          attr[119],
          attr[178],
          attr[117],
          attr[170],
          attr[115],
          attr[157],
          attr[113],
          attr[142],
          attr[111],
          attr[304],
          attr[271]
        });
        // Starts at 1. Its restriction holds when the test "the value read through
        // AttrRefWithIndex(1, 67, 7, 1) is present and attr[196] is on or after it" fails, and
        // then sets attr[197] to 0. The second restriction of attr[196] also sets it to 0 when
        // that test holds.
        attr[197].setExpr(1);
        attr[197].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 67, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 67, 7, (Expr)ValueInt.valueInt1))))), new Expr[1]
        {
          (Expr) new ActionAssign(attr[197], (Expr) ValueInt.New(0), true)
        }));
        attr[199].setExpr((Expr)ValueNothing.valueNothing);
        // Same range test as attr[190].
        attr[200].setExpr((Expr)new ExprAndBool((Expr)new ExprGeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 66, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprLeDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 67, 7, (Expr)ValueInt.valueInt1)))));
        attr[202].setExpr((Expr)new ExprAddString((Expr)Cache.c23.s11279, (Expr)new ExprInt2String((Expr)new ExprSubInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt5))));
        // attr[204] and attr[206] start as ValueNothing. Both feed attr[95] and are read by three
        // selection references. attr[208], attr[242] and attr[256] are read only by attr[95].
        attr[204].setExpr((Expr)ValueNothing.valueNothing);
        attr[204].Decimals = 0;
        attr[204].setObserver(new AttrRef[4]
        {
          (AttrRef) new AttrRefWithSelection(20, 769, 2, 7),
          attr[95],
          (AttrRef) new AttrRefWithSelection(20, 767, 2, 7),
          (AttrRef) new AttrRefWithSelection(20, 763, 2, 7)
        });
        attr[206].setExpr((Expr)ValueNothing.valueNothing);
        attr[206].Decimals = 0;
        attr[206].setObserver(new AttrRef[4]
        {
          (AttrRef) new AttrRefWithSelection(20, 769, 2, 7),
          attr[95],
          (AttrRef) new AttrRefWithSelection(20, 767, 2, 7),
          (AttrRef) new AttrRefWithSelection(20, 763, 2, 7)
        });
        attr[208].setExpr((Expr)ValueNothing.valueNothing);
        attr[208].Decimals = 0;
        attr[208].setObserver((AttrRef) attr[95]);
        // Applies only when attr[97] is below 1. It uses PosValue_463(attr[296] − attr[312]) when
        // attr[302] ≥ attr[296], or PosValue_463(attr[302] − attr[312]) when attr[302] is smaller;
        // otherwise it is ValueNothing. Example: attr[97] = 0, attr[302] = 30000, attr[296] =
        // 35000 and attr[312] = 10000 give PosValue_463(20000).
        attr[210].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr(attr[97]), (Expr)ValueInt.valueInt1), (Expr)new ExprGeDouble((Expr)new VariableAttr(attr[302]), (Expr)new VariableAttr(attr[296]))), (Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new VariableAttr(attr[296]), (Expr) new VariableAttr(attr[312]))
        }), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr(attr[97]), (Expr)ValueInt.valueInt1), (Expr)new ExprLtDouble((Expr)new VariableAttr(attr[302]), (Expr)new VariableAttr(attr[296]))), (Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new VariableAttr(attr[302]), (Expr) new VariableAttr(attr[312]))
        }), (Expr)ValueNothing.valueNothing)));
        attr[210].Decimals = 0;
        attr[210].setObserver((AttrRef) attr[95]);
        attr[212].setExpr((Expr)new ExprSubInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt1));
        // Sum of the six period remainders plus attr[226] and attr[232], evaluated left to right.
        // Example: 2000 + 0 + 0 + 0 + 0 + 0 + 22000 + 1000 = 25000, which then feeds attr[95].
        attr[214].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[61]), (Expr)new VariableAttr(attr[234])), (Expr)new VariableAttr(attr[69])), (Expr)new VariableAttr(attr[71])), (Expr)new VariableAttr(attr[73])), (Expr)new VariableAttr(attr[75])), (Expr)new VariableAttr(attr[226])), (Expr)new VariableAttr(attr[232])));
        attr[214].Decimals = 0;
        attr[214].setObserver((AttrRef) attr[95]);
        attr[216].setExpr((Expr)Cache.c23.s11283);
        // attr[218] and attr[220] start as ValueNothing. All six last-column values read attr[218]
        // − attr[220] as their first cap, so both list the same six observers.
        attr[218].setExpr((Expr)ValueNothing.valueNothing);
        attr[218].Decimals = 0;
        attr[218].setObserver(new AttrRef[6]
        {
          attr[185],
          attr[183],
          attr[178],
          attr[170],
          attr[157],
          attr[142]
        });
        attr[220].setExpr((Expr)ValueNothing.valueNothing);
        attr[220].Decimals = 0;
        attr[220].setObserver(new AttrRef[6]
        {
          attr[185],
          attr[183],
          attr[178],
          attr[170],
          attr[157],
          attr[142]
        });
        attr[222].setExpr((Expr)Cache.c23.s11284);
        attr[224].setExpr((Expr)Cache.c23.s11285);
        // The attr[97] formula minus (attr[312] + attr[282]). Example: min(50000, 40000) + 5000 −
        // (20000 + 3000) = 22000.
        attr[226].setExpr((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprMinDouble((Expr)new VariableAttr(attr[302]), (Expr)new VariableAttr(attr[296])), (Expr)new VariableAttr(attr[273])), (Expr)new ExprAddDouble((Expr)new VariableAttr(attr[312]), (Expr)new VariableAttr(attr[282]))));
        attr[226].Decimals = 0;
        attr[226].setObserver((AttrRef) attr[214]);
        attr[228].setExpr((Expr)Cache.c23.s11286);
        attr[230].setExpr((Expr)ValueNothing.valueNothing);
        // Starts as ValueNothing and is read by attr[214], attr[244], attr[245] and attr[248].
        attr[232].setExpr((Expr)ValueNothing.valueNothing);
        attr[232].Decimals = 0;
        attr[232].setObserver(new AttrRef[4]
        {
          attr[248],
          attr[245],
          attr[244],
          attr[214]
        });
        // Remainder of period attr[113]: attr[113] minus four usage values and attr[157], passed
        // to PosValue_463.
        attr[234].setExpr((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[1]
        {
          (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[113]), (Expr) new VariableAttr(attr[145])), (Expr) new VariableAttr(attr[148])), (Expr) new VariableAttr(attr[151])), (Expr) new VariableAttr(attr[154])), (Expr) new VariableAttr(attr[157]))
        }));
        attr[234].Decimals = 0;
        attr[234].setObserver((AttrRef) attr[214]);
        attr[236].setExpr((Expr)ValueNothing.valueNothing);
        attr[238].setExpr((Expr)new ExprAddInt((Expr)Cache.c1.i141, (Expr)ValueInt.valueInt6));
        // Input read by the evConvert handler. Its value is copied into attr[97] when
        // ExprAnythingIn holds for it.
        attr[240].setExpr((Expr)ValueNothing.valueNothing);
        attr[240].Decimals = 0;
        attr[242].setExpr((Expr)ValueNothing.valueNothing);
        attr[242].Decimals = 0;
        attr[242].setObserver((AttrRef) attr[95]);
        // attr[97] plus attr[232]. It has no observer list here.
        attr[244].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[97]), (Expr)new VariableAttr(attr[232])));
        attr[244].Decimals = 0;
        // attr[245] and attr[248] share the test of whether attr[232] holds anything.
        attr[245].setExpr((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[232])));
        attr[247].setExpr((Expr)Cache.c23.s11287);
        attr[248].setExpr((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[232])));
        attr[250].setExpr((Expr)ValueNothing.valueNothing);
        // attr[251] and attr[254] both read through AttrRefWithIndex(1, 26, 7, 1). attr[250] and
        // attr[253], just before them, stay ValueNothing.
        attr[251].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1)));
        attr[253].setExpr((Expr)ValueNothing.valueNothing);
        attr[254].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1)));
        attr[256].setExpr((Expr)ValueNothing.valueNothing);
        attr[256].Decimals = 0;
        attr[256].setObserver((AttrRef) attr[95]);
        // Picks Cache.c23.s11288 when attr[294] is above 0, otherwise Cache.c23.s11289.
        attr[258].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[294]), (Expr)ValueInt.valueInt0), (Expr)Cache.c23.s11288, (Expr)Cache.c23.s11289));
        // Same expression as attr[99].
        attr[259].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[294])), (Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[196])), (Expr)new ExprLtDate((Expr)new VariableAttr(attr[196]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 66, 7, (Expr)ValueInt.valueInt1))))));
        ((Attr)subNode[0]).setExpr(41);
        ((Attr)subNode[1]).setExpr(259);
	}

}
