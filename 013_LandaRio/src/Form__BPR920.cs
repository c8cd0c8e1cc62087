/*
 * Describes one form as a tree of sections and attributes, then wires up their expressions. The
 * constructors allocate the 223-slot node and attribute tables, put the form in its own node slot,
 * allow zero to Int32.MaxValue instances, and fill 38 sub-nodes: the four inherited rule sections,
 * 33 attributes numbered 6 to 38 and one page numbered 39. buildRef must run after construction.
 * It resolves indices in the root form's tables, has each sub-node build its references, then
 * gives attributes 6 to 38 their default expressions, restrictions and observer lists.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



public class Form__BPR920 : Form
{
				
		/// <summary>
		/// Delegates with no root, no parent and no names, and uses node number 1, so the form
		/// registers itself in node[1].
		/// </summary>
		public Form__BPR920() 
				: this(null, null, (string[])null, 1)
		{
		}
		/// <summary>
		/// Only logs a load message; it chains to no constructor of this class, so the node, attr
		/// and subNode setup below does not run.
		/// </summary>
		public Form__BPR920(int dummy) 
		{
				Console.WriteLine("Loading Form__BPR920");
		}
	
		public Form__BPR920(Form formRoot, Section parent, string name, int nodeNo)
				: this(formRoot, parent, (string[])null, nodeNo)
		{
				// Runs after the chained constructor has set the three-part name, so a single name
				// replaces that array, e.g. "X" gives {"X"} instead of {"BPR920", "", ""}.
				string[] names = new string[]{name};
				this.name = names;
		}
	
		public Form__BPR920(Form formRoot, Section parent, string[] names, int nodeNo)
				: base(formRoot, parent, names, nodeNo)
		{	
				// Indices run from 0 to 222, and 222 is the highest index that buildRef reads.
				node = new Section[223];
				attr = new Attr[223];
		
				// nodeNo must be below 223, or this assignment throws IndexOutOfRangeException.
				node[nodeNo] = this;
				initHeaderAttr();
						
				// Set after the base constructor, so any names passed in are replaced here.
				name = new string[] {"BPR920", "", ""};
				// A minimum of 0 means the form may be absent, and Int32.MaxValue leaves no
				// practical upper bound.
				minInstances.setExpr(ValueInt.New(0));
				maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
		
				// Slots 0 to 3 reuse the inherited sections, and each later slot i gets number i +
				// 2, e.g. slot 4 is number 6 and slot 37, the page, is number 39.
				subNode = new Section[38];
						subNode[0] = requires;
						subNode[1] = excludes;
						subNode[2] = minInstances;
						subNode[3] = maxInstances;
	
						subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
						subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
						subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
						subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
						subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
						subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
						subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
						subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
						subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
						subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
						subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
						subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
						subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
						subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
						subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
						subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
						subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
						subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
						subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
						subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
						subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
						subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
						subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
						subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
						subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
						subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
						subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
						subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
						subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
						subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
						subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
						subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
						subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
						subNode[37] = new Page__BPR920__sid1(this, this, "sid1", 39);
						// Keeps typed handles to six attributes, and each cast depends on the slot
						// order above.
						__FormDep = (Attr)subNode[4];
						__FormDepNotUnusedConstants = (Attr)subNode[5];
						_Enclosure = (Attr)subNode[6];
						_MultNo = (Attr)subNode[7];
						_RootNo = (Attr)subNode[8];
						_ChildList = (Attr)subNode[11];
		}


		
		public override void buildRef()
		{
				// These locals shadow the fields, so every index below resolves in the root form's
				// tables rather than this instance's own.
				Attr[] attr = formRoot.attr;
				Section[] node = formRoot.node;

				initSubNodeHash();
				// The flag stops the base work from running again when buildRef is repeated, but
				// the hash setup and the sub-node builds still repeat.
				if ( !buildRef_hasBeenCalled )
						base.buildRef();
				initSharedExpr();
				// Every sub-node, including the page, builds its references before this form
				// assigns any expressions.
				for ( int i = 0; i < subNode.Length; i++ )
						subNode[i].buildRef();

				// Starts at 0 and lists a long descending run of attributes from 222 down to 7 as
				// observers.
				attr[6].setExpr(0);
				attr[6].setObserver((AttrRef[])new AttrRef[]{(AttrRef)attr[222], (AttrRef)attr[220], (AttrRef)attr[218], (AttrRef)attr[216], (AttrRef)attr[214], (AttrRef)attr[212], (AttrRef)attr[210], (AttrRef)attr[209], (AttrRef)attr[208], (AttrRef)attr[206], (AttrRef)attr[204], (AttrRef)attr[202], (AttrRef)attr[201], (AttrRef)attr[199], (AttrRef)attr[197], (AttrRef)attr[195], (AttrRef)attr[194], (AttrRef)attr[192], (AttrRef)attr[191], (AttrRef)attr[189], (AttrRef)attr[187], (AttrRef)attr[185], (AttrRef)attr[183], (AttrRef)attr[181], (AttrRef)attr[179], (AttrRef)attr[177], (AttrRef)attr[176], (AttrRef)attr[174], (AttrRef)attr[172], (AttrRef)attr[170], (AttrRef)attr[168], (AttrRef)attr[166], (AttrRef)attr[164], (AttrRef)attr[162], (AttrRef)attr[160], (AttrRef)attr[158], (AttrRef)attr[156], (AttrRef)attr[154], (AttrRef)attr[152], (AttrRef)attr[150], (AttrRef)attr[149], (AttrRef)attr[147], (AttrRef)attr[145], (AttrRef)attr[143], (AttrRef)attr[141], (AttrRef)attr[140], (AttrRef)attr[138], (AttrRef)attr[136], (AttrRef)attr[134], (AttrRef)attr[132], (AttrRef)attr[130], (AttrRef)attr[129], (AttrRef)attr[128], (AttrRef)attr[127], (AttrRef)attr[124], (AttrRef)attr[123], (AttrRef)attr[122], (AttrRef)attr[121], (AttrRef)attr[120], (AttrRef)attr[119], (AttrRef)attr[117], (AttrRef)attr[115], (AttrRef)attr[114], (AttrRef)attr[112], (AttrRef)attr[111], (AttrRef)attr[109], (AttrRef)attr[108], (AttrRef)attr[106], (AttrRef)attr[105], (AttrRef)attr[104], (AttrRef)attr[103], (AttrRef)attr[101], (AttrRef)attr[99], (AttrRef)attr[98], (AttrRef)attr[97], (AttrRef)attr[96], (AttrRef)attr[95], (AttrRef)attr[94], (AttrRef)attr[92], (AttrRef)attr[90], (AttrRef)attr[89], (AttrRef)attr[87], (AttrRef)attr[86], (AttrRef)attr[84], (AttrRef)attr[83], (AttrRef)attr[81], (AttrRef)attr[80], (AttrRef)attr[79], (AttrRef)attr[78], (AttrRef)attr[76], (AttrRef)attr[74], (AttrRef)attr[73], (AttrRef)attr[72], (AttrRef)attr[71], (AttrRef)attr[70], (AttrRef)attr[69], (AttrRef)attr[67], (AttrRef)attr[65], (AttrRef)attr[64], (AttrRef)attr[62], (AttrRef)attr[61], (AttrRef)attr[59], (AttrRef)attr[58], (AttrRef)attr[56], (AttrRef)attr[55], (AttrRef)attr[54], (AttrRef)attr[53], (AttrRef)attr[51], (AttrRef)attr[49], (AttrRef)attr[48], (AttrRef)attr[47], (AttrRef)attr[46], (AttrRef)attr[45], (AttrRef)attr[44], (AttrRef)attr[43], (AttrRef)attr[42], (AttrRef)attr[41], (AttrRef)attr[40], (AttrRef)attr[38], (AttrRef)attr[37], (AttrRef)attr[36], (AttrRef)attr[35], (AttrRef)attr[34], (AttrRef)attr[33], (AttrRef)attr[32], (AttrRef)attr[31], (AttrRef)attr[30], (AttrRef)attr[29], (AttrRef)attr[28], (AttrRef)attr[27], (AttrRef)attr[26], (AttrRef)attr[25], (AttrRef)attr[24], (AttrRef)attr[23], (AttrRef)attr[22], (AttrRef)attr[21], (AttrRef)attr[20], (AttrRef)attr[19], (AttrRef)attr[18], (AttrRef)attr[17], (AttrRef)attr[16], (AttrRef)attr[15], (AttrRef)attr[14], (AttrRef)attr[13], (AttrRef)attr[12], (AttrRef)attr[11], (AttrRef)attr[10], (AttrRef)attr[9], (AttrRef)attr[8], (AttrRef)attr[7]});
				attr[7].setExpr(0);
				// This observer list is shorter than attr[6]'s and leaves out entries such as 129,
				// 128 and 127.
				attr[7].setObserver((AttrRef[])new AttrRef[]{(AttrRef)attr[222], (AttrRef)attr[220], (AttrRef)attr[218], (AttrRef)attr[216], (AttrRef)attr[214], (AttrRef)attr[212], (AttrRef)attr[210], (AttrRef)attr[209], (AttrRef)attr[208], (AttrRef)attr[206], (AttrRef)attr[204], (AttrRef)attr[202], (AttrRef)attr[201], (AttrRef)attr[199], (AttrRef)attr[197], (AttrRef)attr[195], (AttrRef)attr[194], (AttrRef)attr[192], (AttrRef)attr[191], (AttrRef)attr[189], (AttrRef)attr[187], (AttrRef)attr[185], (AttrRef)attr[183], (AttrRef)attr[181], (AttrRef)attr[179], (AttrRef)attr[177], (AttrRef)attr[176], (AttrRef)attr[174], (AttrRef)attr[172], (AttrRef)attr[170], (AttrRef)attr[168], (AttrRef)attr[166], (AttrRef)attr[164], (AttrRef)attr[162], (AttrRef)attr[160], (AttrRef)attr[158], (AttrRef)attr[156], (AttrRef)attr[154], (AttrRef)attr[152], (AttrRef)attr[150], (AttrRef)attr[149], (AttrRef)attr[147], (AttrRef)attr[145], (AttrRef)attr[143], (AttrRef)attr[141], (AttrRef)attr[140], (AttrRef)attr[138], (AttrRef)attr[136], (AttrRef)attr[134], (AttrRef)attr[132], (AttrRef)attr[130], (AttrRef)attr[124], (AttrRef)attr[123], (AttrRef)attr[122], (AttrRef)attr[121], (AttrRef)attr[120], (AttrRef)attr[119], (AttrRef)attr[117], (AttrRef)attr[114], (AttrRef)attr[111], (AttrRef)attr[108], (AttrRef)attr[106], (AttrRef)attr[101], (AttrRef)attr[99], (AttrRef)attr[98], (AttrRef)attr[97], (AttrRef)attr[96], (AttrRef)attr[95], (AttrRef)attr[94], (AttrRef)attr[92], (AttrRef)attr[89], (AttrRef)attr[86], (AttrRef)attr[83], (AttrRef)attr[81], (AttrRef)attr[76], (AttrRef)attr[74], (AttrRef)attr[73], (AttrRef)attr[72], (AttrRef)attr[71], (AttrRef)attr[70], (AttrRef)attr[69], (AttrRef)attr[67], (AttrRef)attr[64], (AttrRef)attr[61], (AttrRef)attr[58], (AttrRef)attr[56], (AttrRef)attr[51], (AttrRef)attr[49], (AttrRef)attr[48], (AttrRef)attr[47], (AttrRef)attr[46], (AttrRef)attr[44], (AttrRef)attr[43], (AttrRef)attr[42], (AttrRef)attr[38], (AttrRef)attr[36], (AttrRef)attr[34], (AttrRef)attr[29], (AttrRef)attr[28], (AttrRef)attr[23], (AttrRef)attr[21], (AttrRef)attr[18], (AttrRef)attr[17], (AttrRef)attr[14], (AttrRef)attr[13]});

				// Attributes 8 to 12 start at 0. Attributes 14, 17, 18 and 21 start as nothing
				// rather than zero, and 15, 16 and 30 start at 1.
				attr[8].setExpr(0);
				attr[9].setExpr(0);
				attr[10].setExpr(0);
				attr[11].setExpr(0);
				attr[12].setExpr(0);
				// Starts as an empty expression list rather than nothing.
				attr[13].setExpr(new ExprList(new Expr[] {}));
				attr[14].setExpr(ValueNothing.valueNothing);
				attr[15].setExpr(1);
				attr[16].setExpr(1);
				attr[17].setExpr(ValueNothing.valueNothing);
				// While IsEvalOn(1) holds, attr[127] receives the length of attr[17] and the
				// column attr[132] receives the row captions computed from attr[17]. Both
				// assignments pass false.
				attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (Expr[])new Expr[] {new ActionAssign(attr[127], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[132], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
				// attr[29] below is computed from attr[17], which is why it is registered here as
				// an observer.
				attr[17].setObserver((AttrRef)attr[29]);
				attr[18].setExpr(ValueNothing.valueNothing);
				attr[19].setExpr(0);
				attr[20].setExpr(0);
				attr[21].setExpr(ValueNothing.valueNothing);
				// Only attr[168] is registered as an observer of this attribute.
				attr[21].setObserver((AttrRef)attr[168]);
				attr[22].setExpr(0);
				// By default this attribute reads its value from attr[191].
				attr[23].setExpr(new VariableAttr(attr[191]));
				// When evaluation is on and attr[23] is locked, its value is copied into
				// attr[191], and then attr[23] is assigned 0 with the flag true. Because the
				// default expression reads attr[191], the copied value still shows through.
				attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), (Expr[])new Expr[] {new ActionAssign(attr[191], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
				attr[24].setExpr(0);
				attr[25].setExpr(0);
				attr[26].setExpr(0);
				attr[27].setExpr(0);
				// Evaluates to -1 by negating the shared integer 1.
				attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
				attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
				attr[30].setExpr(1);
				attr[31].setExpr(0);
				attr[32].setExpr(0);
				attr[33].setExpr(0);
				// Reads an indexed reference built from (0, 55, 7, 1). Four attributes, including
				// attr[191], are notified through the observer list.
				attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
				attr[34].setObserver((AttrRef[])new AttrRef[]{(AttrRef)attr[201], (AttrRef)attr[176], (AttrRef)attr[149], (AttrRef)attr[191]});
				attr[35].setExpr(0);
				// Reads an indexed reference built from (2, 340, 7, 1), and attr[222] is its only
				// observer.
				attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
				attr[36].setObserver((AttrRef)attr[222]);
				attr[37].setExpr(0);
				// Starts as a list with a single cached element.
				attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
		}
		

		/// <summary>
		/// Has an empty body, so calling it in buildRef before the sub-node builds sets up no
		/// shared expressions for this form.
		/// </summary>
		private	void initSharedExpr()
		{
		}
}
