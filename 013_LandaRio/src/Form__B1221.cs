/*
 * Builds one form node and wires its attributes in two phases. The main constructor allocates
 * 313-slot node and attribute tables and puts the form in its own slot. It then sets the form's
 * names, its required-value list and its instance bounds, and fills 22 sub-nodes: four header
 * sections, fifteen attributes numbered 6 through 20, and three pages. buildRef must run after
 * construction because it walks subNode. It looks up attributes in formRoot's tables, not this
 * instance's, then installs two event handlers and gives attributes 6 through 20 their initial
 * expressions and observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__B1221 : Form {
	/// <summary>
	/// Chains with no root, no parent and no names, and uses node number 1, so the main constructor
	/// stores this form at node[1].
	/// </summary>
	public Form__B1221() : this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Has no constructor initializer, so C# implicitly calls base's parameterless constructor.
	/// This path only writes a loading message and builds none of the tables, names or sub-nodes
	/// that the main constructor sets up.
	/// </summary>
	public   Form__B1221(int dummy) {
		Console.WriteLine("Loading Form__B1221");
	}
	/// <summary>
	/// Chains to the array constructor with null names and only then sets name. The one-element
	/// array written here therefore replaces the three-element name the main constructor assigns.
	/// </summary>
	public Form__B1221(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			// For example, passing "X" leaves name as { "X" } rather than the array built inside
			// the chained constructor.
			string[] names = { name };
			this.name = names;
	}
	public Form__B1221(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo) : base(formRoot, parent, names, nodeNo) {
			// Both tables have 313 slots, so indices 0 through 312 are valid. That covers every
			// attr index in buildRef's observer lists and page number 302. A nodeNo outside that
			// range makes the next line throw IndexOutOfRangeException.
			node = new Section[313];
			attr = new Attr[313];
			node[nodeNo] = this;
			initHeaderAttr();
		string[] sa;
		Value[][] requiresVa;
			// Overwrites whatever names were handed to base with a three-element array whose first
			// entry is "B1221".
			string[] videoTempStringArray = new string[3] {"B1221","",""};
			sa = videoTempStringArray;
			name = sa;
			// The requires value is a jagged array of two rows. Row 0 holds five cached values and
			// row 1 holds one. Both temporaries below alias this same outer array, so filling them
			// fills it.
			Value[][] horizontalTempArray = new Value[2][];
			Value[][] videoTempArray = horizontalTempArray;
			int index0 = 0;
			Value[] videoTempInputArray = new Value[5]{
			(Value) Cache.c1.s93,(Value) Cache.c1.s94,(Value) Cache.c1.s95,(Value) Cache.c1.s96,(Value) Cache.c1.s277};
			videoTempArray[index0] = videoTempInputArray;
			Value[][] videoTempArray2 = horizontalTempArray;
			int index1 = 1;
			Value[] videoTempInputArray2 = new Value[1]{
			(Value) Cache.c9.s4030};
			videoTempArray2[index1] = videoTempInputArray2;
			requiresVa = horizontalTempArray;
			// ValueList.New receives both rows as a single list expression.
			requires.setExpr(ValueList.New(requiresVa));
			// Instance bounds run from 0 to Int32.MaxValue, so the form may be absent and has no
			// practical upper limit.
			minInstances.setExpr(ValueInt.New(0));
			maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
			// The layout is fixed: slots 0 to 3 are the header sections, 4 to 18 are attributes
			// numbered 6 to 20, and 19 to 21 are pages. The typed fields assigned below index into
			// this layout. Reordering these lines without updating them would point those fields
			// at the wrong node.
			subNode = new Section[22];
			subNode[0] = this.requires;
			subNode[1] = this.excludes;
			subNode[2] = this.minInstances;
			subNode[3] = this.maxInstances;
			// The number passed to each Attr runs from 6 to 20 in step with its slot, offset by
			// two. These are the same numbers buildRef uses when it configures attr[6] through
			// attr[20].
			subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
			subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
			subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
			subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
			subNode[8] = new Attr(this, this, "FormNote", 10, Type.typeString);
			subNode[9] = new Attr(this, this, "FormNoteLastYear", 11, Type.typeString);
			subNode[10] = new Attr(this, this, "FormNoteHistory", 12, Type.typeString);
			subNode[11] = new Attr(this, this, "GfoSettings", 13, Type.typeInt);
			// The extra argument 65536 is also the initial expression buildRef gives attr[14], the
			// number used for this attribute.
			subNode[12] = new Attr(this, this, "EnclosureSerie", 14, Type.typeInt, 65536);
			subNode[13] = new Attr(this, this, "Enclosure", 15, Type.typeEnclNo);
			// ChildList and TabCaption use a cached type instead of a built-in Type constant.
			subNode[14] = new Attr(this, this, "ChildList", 16, Cache.c1.t97);
			subNode[15] = new Attr(this, this, "iCount", 17, Type.typeCurrency);
			subNode[16] = new Attr(this, this, "Mult1233", 18, Type.typeInstanceNo);
			subNode[17] = new Attr(this, this, "CurrentSKFileShort", 19, Type.typeString);
			subNode[18] = new Attr(this, this, "TabCaption", 20, Cache.c1.t97);
			// Pages take node numbers 21, 291 and 302 rather than consecutive values.
			subNode[19] = new Page__B1221__sid1(this, this, "sid1", 21);
			subNode[20] = new Page__B1221__sid2(this, this, "sid2", 291);
			subNode[21] = new Page__B1221__sid3(this, this, "sid3", 302);

			// These typed fields are shortcuts into the subNode slots filled above. The indices
			// must keep matching that layout.
			__FormDep = (Attr)subNode[4];
			__FormDepNotUnusedConstants = (Attr)subNode[5];
			_MultNo = (Attr)subNode[6];
			_RootNo = (Attr)subNode[7];
			_Enclosure = (Attr)subNode[13];
			_ChildList = (Attr)subNode[14];
	}
	/// <summary>
	/// The locals attr and node shadow the instance fields with formRoot's tables. Every attr[...]
	/// index in this method therefore refers to the root's shared attribute table.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. The rest of the method
		// runs on every call, so the handlers and expressions below are rebuilt each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// The method is empty in this class, so this call currently has no effect.
		initSharedExpr();
		// Every sub-node, including the three pages, resolves its own references before this form
		// installs its handlers. The loop relies on all 22 slots being non-null, which only the
		// main constructor guarantees.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] eventHandlerTempArray;
			// Two handlers go into slot 0 ("PF8") and slot 1 ("Update1221").
			EventHandler[] videoTempArray = new EventHandler[2];
			EventHandler[] videoTempInput0 = videoTempArray;
			int index0 = 0;
			string id = "PF8";
			// PF8 declares no local variables, so its type table stays null and its count stays 0.
			int nLocalVar = 0;
			Type[] localVarTypeTable = null;
			 {
			Expr[] exprTempArray = new Expr[1];
			Expr[] videoTempInput1 = exprTempArray;
			int exprIndex = 0;
			// The handler is a single conditional. If attr[47] holds anything, attr[17] receives
			// the currency result of the external function ReadFrom1221, called with attr[47],
			// attr[173] and attr[8]. Otherwise the cached action list ea12 runs. The currency type
			// matches number 17, which the constructor declared as iCount with typeCurrency.
			exprTempArray[exprIndex] = new ExprIf(new ExprAnythingIn(new VariableAttr(attr[47])), new ActionList(new Expr[1]{
			new ActionAssign(attr[17], new ExprExtFun("ReadFrom1221", Type.typeCurrency, new Expr[3]{
			new VariableAttr(attr[47]),
			new VariableAttr(attr[173]),
			new VariableAttr(attr[8])}, Cache.c9.ta4019), false)}), new ActionList(Cache.c1.ea12));
			videoTempInput0[index0] = new EventHandler(id, localVarTypeTable, nLocalVar, videoTempInput1);
			}
			EventHandler[] eventHandlerTempArray2 = videoTempArray;
			int index1 = 1;
			// Update1221 takes one local of instance-number type, matching number 18 (Mult1233),
			// which receives it first.
			string id2 = "Update1221";
			Type[] videoTempArray2 = new Type[1];
			Type[] localVarTypeTable2 = videoTempArray2;
			int index2 = 0;
			videoTempArray2[index2] = Type.typeInstanceNo;
			// nLocalVar is reused from PF8 and must equal the length of localVarTypeTable2, which
			// is 1.
			nLocalVar = 1 ;
			// The eleven actions run in array order. Local 0 is copied into attr[18] with the flag
			// false, then ten other attributes are set to 0 with the flag true.
			Expr[] videoTempArray3 = new Expr[11];
			Expr[] videoTempInput2 = videoTempArray3;
			int index3 = 0 ;
			videoTempInput2[index3] = new ActionAssign(attr[18], new VariableLocal(0), false);
			int index4 = 1 ;
			videoTempInput2[index4] = new ActionAssign(attr[92], ValueInt.New(0), true);
			int index5 = 2 ;
			videoTempInput2[index5] = new ActionAssign(attr[89], ValueInt.New(0), true);
			int index6 = 3 ;
			videoTempInput2[index6] = new ActionAssign(attr[107], ValueInt.New(0), true);
			int index7 = 4 ;
			videoTempInput2[index7] = new ActionAssign(attr[110], ValueInt.New(0), true);
			int index8 = 5 ;
			videoTempInput2[index8] = new ActionAssign(attr[113], ValueInt.New(0), true);
			int index9 = 6 ;
			videoTempInput2[index9] = new ActionAssign(attr[116], ValueInt.New(0), true);
			int index10 = 7 ;
			videoTempInput2[index10] = new ActionAssign(attr[150], ValueInt.New(0), true);
			int index11 = 8 ;
			videoTempInput2[index11] = new ActionAssign(attr[153], ValueInt.New(0), true);
			int index12 = 9 ;
			videoTempInput2[index12] = new ActionAssign(attr[51], ValueInt.New(0), true);
			int index13 = 10 ;
			videoTempInput2[index13] = new ActionAssign(attr[54], ValueInt.New(0), true);
			eventHandlerTempArray2[index1] = new EventHandler(id2, localVarTypeTable2, nLocalVar, videoTempInput2);
			eventHandlerTempArray = videoTempArray;
			// Replaces any handlers set earlier, so repeated buildRef calls do not accumulate
			// handlers.
			this.eventHandler = eventHandlerTempArray;
			// attr[6] starts at 0 and registers 195 attributes as observers, listed in descending
			// index order from 312 down to 7. Each entry's comment repeats its index.
			attr[6].setExpr(0);
			attr[6].setObserver(new AttrRef[195]{
				/* 312 */
				attr[312],
				/* 310 */
				attr[310],
				/* 309 */
				attr[309],
				/* 308 */
				attr[308],
				/* 307 */
				attr[307],
				/* 306 */
				attr[306],
				/* 305 */
				attr[305],
				/* 304 */
				attr[304],
				/* 303 */
				attr[303],
				/* 301 */
				attr[301],
				/* 299 */
				attr[299],
				/* 298 */
				attr[298],
				/* 297 */
				attr[297],
				/* 296 */
				attr[296],
				/* 295 */
				attr[295],
				/* 294 */
				attr[294],
				/* 293 */
				attr[293],
				/* 292 */
				attr[292],
				/* 290 */
				attr[290],
				/* 289 */
				attr[289],
				/* 287 */
				attr[287],
				/* 286 */
				attr[286],
				/* 284 */
				attr[284],
				/* 283 */
				attr[283],
				/* 281 */
				attr[281],
				/* 279 */
				attr[279],
				/* 277 */
				attr[277],
				/* 275 */
				attr[275],
				/* 273 */
				attr[273],
				/* 272 */
				attr[272],
				/* 271 */
				attr[271],
				/* 270 */
				attr[270],
				/* 268 */
				attr[268],
				/* 267 */
				attr[267],
				/* 265 */
				attr[265],
				/* 264 */
				attr[264],
				/* 262 */
				attr[262],
				/* 260 */
				attr[260],
				/* 258 */
				attr[258],
				/* 256 */
				attr[256],
				/* 254 */
				attr[254],
				/* 252 */
				attr[252],
				/* 251 */
				attr[251],
				/* 249 */
				attr[249],
				/* 248 */
				attr[248],
				/* 246 */
				attr[246],
				/* 244 */
				attr[244],
				/* 242 */
				attr[242],
				/* 240 */
				attr[240],
				/* 239 */
				attr[239],
				/* 237 */
				attr[237],
				/* 235 */
				attr[235],
				/* 233 */
				attr[233],
				/* 232 */
				attr[232],
				/* 230 */
				attr[230],
				/* 228 */
				attr[228],
				/* 226 */
				attr[226],
				/* 225 */
				attr[225],
				/* 223 */
				attr[223],
				/* 222 */
				attr[222],
				/* 221 */
				attr[221],
				/* 219 */
				attr[219],
				/* 217 */
				attr[217],
				/* 216 */
				attr[216],
				/* 214 */
				attr[214],
				/* 213 */
				attr[213],
				/* 211 */
				attr[211],
				/* 209 */
				attr[209],
				/* 208 */
				attr[208],
				/* 206 */
				attr[206],
				/* 204 */
				attr[204],
				/* 202 */
				attr[202],
				/* 201 */
				attr[201],
				/* 199 */
				attr[199],
				/* 197 */
				attr[197],
				/* 195 */
				attr[195],
				/* 193 */
				attr[193],
				/* 191 */
				attr[191],
				/* 189 */
				attr[189],
				/* 187 */
				attr[187],
				/* 185 */
				attr[185],
				/* 183 */
				attr[183],
				/* 181 */
				attr[181],
				/* 180 */
				attr[180],
				/* 178 */
				attr[178],
				/* 176 */
				attr[176],
				/* 175 */
				attr[175],
				/* 173 */
				attr[173],
				/* 171 */
				attr[171],
				/* 169 */
				attr[169],
				/* 168 */
				attr[168],
				/* 166 */
				attr[166],
				/* 164 */
				attr[164],
				/* 162 */
				attr[162],
				/* 161 */
				attr[161],
				/* 159 */
				attr[159],
				/* 157 */
				attr[157],
				/* 156 */
				attr[156],
				/* 154 */
				attr[154],
				/* 153 */
				attr[153],
				/* 151 */
				attr[151],
				/* 150 */
				attr[150],
				/* 148 */
				attr[148],
				/* 147 */
				attr[147],
				/* 145 */
				attr[145],
				/* 144 */
				attr[144],
				/* 142 */
				attr[142],
				/* 140 */
				attr[140],
				/* 139 */
				attr[139],
				/* 137 */
				attr[137],
				/* 135 */
				attr[135],
				/* 133 */
				attr[133],
				/* 131 */
				attr[131],
				/* 129 */
				attr[129],
				/* 127 */
				attr[127],
				/* 125 */
				attr[125],
				/* 123 */
				attr[123],
				/* 122 */
				attr[122],
				/* 120 */
				attr[120],
				/* 119 */
				attr[119],
				/* 117 */
				attr[117],
				/* 116 */
				attr[116],
				/* 114 */
				attr[114],
				/* 113 */
				attr[113],
				/* 111 */
				attr[111],
				/* 110 */
				attr[110],
				/* 108 */
				attr[108],
				/* 107 */
				attr[107],
				/* 104 */
				attr[104],
				/* 103 */
				attr[103],
				/* 101 */
				attr[101],
				/* 100 */
				attr[100],
				/* 98 */
				attr[98],
				/* 97 */
				attr[97],
				/* 95 */
				attr[95],
				/* 93 */
				attr[93],
				/* 92 */
				attr[92],
				/* 90 */
				attr[90],
				/* 89 */
				attr[89],
				/* 86 */
				attr[86],
				/* 85 */
				attr[85],
				/* 83 */
				attr[83],
				/* 82 */
				attr[82],
				/* 80 */
				attr[80],
				/* 79 */
				attr[79],
				/* 76 */
				attr[76],
				/* 74 */
				attr[74],
				/* 73 */
				attr[73],
				/* 70 */
				attr[70],
				/* 68 */
				attr[68],
				/* 67 */
				attr[67],
				/* 64 */
				attr[64],
				/* 62 */
				attr[62],
				/* 59 */
				attr[59],
				/* 57 */
				attr[57],
				/* 55 */
				attr[55],
				/* 54 */
				attr[54],
				/* 52 */
				attr[52],
				/* 51 */
				attr[51],
				/* 48 */
				attr[48],
				/* 47 */
				attr[47],
				/* 45 */
				attr[45],
				/* 44 */
				attr[44],
				/* 42 */
				attr[42],
				/* 40 */
				attr[40],
				/* 39 */
				attr[39],
				/* 37 */
				attr[37],
				/* 35 */
				attr[35],
				/* 34 */
				attr[34],
				/* 33 */
				attr[33],
				/* 32 */
				attr[32],
				/* 31 */
				attr[31],
				/* 30 */
				attr[30],
				/* 29 */
				attr[29],
				/* 28 */
				attr[28],
				/* 27 */
				attr[27],
				/* 26 */
				attr[26],
				/* 25 */
				attr[25],
				/* 24 */
				attr[24],
				/* 23 */
				attr[23],
				/* 22 */
				attr[22],
				/* 20 */
				attr[20],
				/* 19 */
				attr[19],
				/* 18 */
				attr[18],
				/* 17 */
				attr[17],
				/* 16 */
				attr[16],
				/* 15 */
				attr[15],
				/* 14 */
				attr[14],
				/* 13 */
				attr[13],
				/* 12 */
				attr[12],
				/* 11 */
				attr[11],
				/* 10 */
				attr[10],
				/* 9 */
				attr[9],
				/* 8 */
				attr[8],
				/* 7 */
				attr[7]});
			// attr[7] starts at 0 and registers 172 observers, a subset of attr[6]'s list that
			// ends at attr[8]. attr[7] is in attr[6]'s list and attr[8] is in attr[7]'s, so the
			// three form a chain of registrations.
			attr[7].setExpr(0);
			attr[7].setObserver(new AttrRef[172]{
				/* 312 */
				attr[312],
				/* 309 */
				attr[309],
				/* 307 */
				attr[307],
				/* 306 */
				attr[306],
				/* 305 */
				attr[305],
				/* 301 */
				attr[301],
				/* 298 */
				attr[298],
				/* 296 */
				attr[296],
				/* 295 */
				attr[295],
				/* 294 */
				attr[294],
				/* 290 */
				attr[290],
				/* 289 */
				attr[289],
				/* 287 */
				attr[287],
				/* 286 */
				attr[286],
				/* 284 */
				attr[284],
				/* 283 */
				attr[283],
				/* 281 */
				attr[281],
				/* 277 */
				attr[277],
				/* 275 */
				attr[275],
				/* 273 */
				attr[273],
				/* 272 */
				attr[272],
				/* 270 */
				attr[270],
				/* 268 */
				attr[268],
				/* 267 */
				attr[267],
				/* 265 */
				attr[265],
				/* 264 */
				attr[264],
				/* 262 */
				attr[262],
				/* 260 */
				attr[260],
				/* 258 */
				attr[258],
				/* 256 */
				attr[256],
				/* 252 */
				attr[252],
				/* 251 */
				attr[251],
				/* 249 */
				attr[249],
				/* 248 */
				attr[248],
				/* 246 */
				attr[246],
				/* 244 */
				attr[244],
				/* 242 */
				attr[242],
				/* 240 */
				attr[240],
				/* 239 */
				attr[239],
				/* 237 */
				attr[237],
				/* 235 */
				attr[235],
				/* 233 */
				attr[233],
				/* 232 */
				attr[232],
				/* 230 */
				attr[230],
				/* 228 */
				attr[228],
				/* 226 */
				attr[226],
				/* 225 */
				attr[225],
				/* 223 */
				attr[223],
				/* 221 */
				attr[221],
				/* 219 */
				attr[219],
				/* 216 */
				attr[216],
				/* 214 */
				attr[214],
				/* 213 */
				attr[213],
				/* 211 */
				attr[211],
				/* 209 */
				attr[209],
				/* 208 */
				attr[208],
				/* 206 */
				attr[206],
				/* 204 */
				attr[204],
				/* 202 */
				attr[202],
				/* 201 */
				attr[201],
				/* 199 */
				attr[199],
				/* 197 */
				attr[197],
				/* 195 */
				attr[195],
				/* 193 */
				attr[193],
				/* 191 */
				attr[191],
				/* 189 */
				attr[189],
				/* 187 */
				attr[187],
				/* 185 */
				attr[185],
				/* 183 */
				attr[183],
				/* 181 */
				attr[181],
				/* 180 */
				attr[180],
				/* 178 */
				attr[178],
				/* 176 */
				attr[176],
				/* 175 */
				attr[175],
				/* 173 */
				attr[173],
				/* 171 */
				attr[171],
				/* 169 */
				attr[169],
				/* 168 */
				attr[168],
				/* 166 */
				attr[166],
				/* 164 */
				attr[164],
				/* 162 */
				attr[162],
				/* 161 */
				attr[161],
				/* 159 */
				attr[159],
				/* 157 */
				attr[157],
				/* 156 */
				attr[156],
				/* 154 */
				attr[154],
				/* 153 */
				attr[153],
				/* 151 */
				attr[151],
				/* 150 */
				attr[150],
				/* 148 */
				attr[148],
				/* 147 */
				attr[147],
				/* 145 */
				attr[145],
				/* 144 */
				attr[144],
				/* 142 */
				attr[142],
				/* 140 */
				attr[140],
				/* 139 */
				attr[139],
				/* 137 */
				attr[137],
				/* 135 */
				attr[135],
				/* 133 */
				attr[133],
				/* 131 */
				attr[131],
				/* 129 */
				attr[129],
				/* 127 */
				attr[127],
				/* 125 */
				attr[125],
				/* 123 */
				attr[123],
				/* 122 */
				attr[122],
				/* 119 */
				attr[119],
				/* 117 */
				attr[117],
				/* 116 */
				attr[116],
				/* 114 */
				attr[114],
				/* 113 */
				attr[113],
				/* 111 */
				attr[111],
				/* 110 */
				attr[110],
				/* 108 */
				attr[108],
				/* 107 */
				attr[107],
				/* 104 */
				attr[104],
				/* 103 */
				attr[103],
				/* 101 */
				attr[101],
				/* 100 */
				attr[100],
				/* 98 */
				attr[98],
				/* 97 */
				attr[97],
				/* 95 */
				attr[95],
				/* 93 */
				attr[93],
				/* 92 */
				attr[92],
				/* 90 */
				attr[90],
				/* 89 */
				attr[89],
				/* 86 */
				attr[86],
				/* 85 */
				attr[85],
				/* 83 */
				attr[83],
				/* 82 */
				attr[82],
				/* 80 */
				attr[80],
				/* 79 */
				attr[79],
				/* 76 */
				attr[76],
				/* 74 */
				attr[74],
				/* 73 */
				attr[73],
				/* 70 */
				attr[70],
				/* 68 */
				attr[68],
				/* 67 */
				attr[67],
				/* 64 */
				attr[64],
				/* 62 */
				attr[62],
				/* 59 */
				attr[59],
				/* 57 */
				attr[57],
				/* 55 */
				attr[55],
				/* 54 */
				attr[54],
				/* 52 */
				attr[52],
				/* 51 */
				attr[51],
				/* 48 */
				attr[48],
				/* 47 */
				attr[47],
				/* 45 */
				attr[45],
				/* 44 */
				attr[44],
				/* 42 */
				attr[42],
				/* 40 */
				attr[40],
				/* 39 */
				attr[39],
				/* 37 */
				attr[37],
				/* 35 */
				attr[35],
				/* 34 */
				attr[34],
				/* 33 */
				attr[33],
				/* 28 */
				attr[28],
				/* 26 */
				attr[26],
				/* 25 */
				attr[25],
				/* 24 */
				attr[24],
				/* 20 */
				attr[20],
				/* 19 */
				attr[19],
				/* 18 */
				attr[18],
				/* 17 */
				attr[17],
				/* 16 */
				attr[16],
				/* 15 */
				attr[15],
				/* 14 */
				attr[14],
				/* 13 */
				attr[13],
				/* 12 */
				attr[12],
				/* 11 */
				attr[11],
				/* 10 */
				attr[10],
				/* 8 */
				attr[8]});
			// attr[8] mixes seven AttrRefWithSelection entries, built from numeric arguments, with
			// the plain reference attr[119].
			attr[8].setExpr(0);
			attr[8].setObserver(new AttrRef[8]{
				new AttrRefWithSelection(130, 4369, 2, 1),
				new AttrRefWithSelection(130, 1669, 2, 1),
				new AttrRefWithSelection(130, 457, 2, 1),
				new AttrRefWithSelection(130, 445, 2, 1),
				new AttrRefWithSelection(130, 433, 2, 1),
				new AttrRefWithSelection(82, 79, 2, 1),
				new AttrRefWithSelection(82, 26, 2, 1),
				/* 119 */
				attr[119]});
			// attr[9] starts at 0 and attr[10] through attr[13] start as ValueNothing. None of
			// these four registers observers here.
			attr[9].setExpr(0);
			attr[10].setExpr(ValueNothing.valueNothing);
			attr[11].setExpr(ValueNothing.valueNothing);
			attr[12].setExpr(ValueNothing.valueNothing);
			attr[13].setExpr(ValueNothing.valueNothing);
			// attr[14] must register attr[15] because attr[15]'s expression reads attr[14].
			// Without that registration, a change to attr[14] would not be recorded against
			// attr[15].
			attr[14].setExpr(65536);
			attr[14].setObserver(attr[15]);
			// attr[15] is an integer sum. With attr[14] at its initial 65536 and attr[195] at 3,
			// attr[15] evaluates to 65539.
			attr[15].setExpr(
				new ExprAddInt(
					new VariableAttr(attr[195]),
					new VariableAttr(attr[14])));
			// attr[15]'s observers are all selection references, with no plain attr entries.
			attr[15].setObserver(new AttrRef[9]{
				new AttrRefWithSelection(131, 697, 2, 1),
				new AttrRefWithSelection(131, 637, 2, 1),
				new AttrRefWithSelection(131, 625, 2, 1),
				new AttrRefWithSelection(130, 2221, 2, 1),
				new AttrRefWithSelection(28, 786, 2, 1),
				new AttrRefWithSelection(27, 408, 2, 1),
				new AttrRefWithSelection(8, 36, 2, 1),
				new AttrRefWithSelection(8, 28, 2, 1),
				new AttrRefWithSelection(68, 2026, 2, 1)});
			// attr[16] starts as a one-element list holding the shared valueString0 constant.
			attr[16].setExpr(		new ExprList(new Expr[1]{
			ValueString.valueString0}));
			attr[17].setExpr(ValueNothing.valueNothing);
			attr[18].setExpr(ValueNothing.valueNothing);
			// attr[18], the target of Update1221's first action, registers 77 observers: selection
			// references and plain attrs, not in sorted order. The order is kept exactly as
			// listed.
			attr[18].setObserver(new AttrRef[77]{
				new AttrRefWithSelection(82, 79, 2, 1),
				new AttrRefWithSelection(82, 26, 2, 1),
				/* 290 */
				attr[290],
				/* 287 */
				attr[287],
				/* 284 */
				attr[284],
				/* 268 */
				attr[268],
				/* 267 */
				attr[267],
				/* 249 */
				attr[249],
				/* 248 */
				attr[248],
				/* 240 */
				attr[240],
				/* 233 */
				attr[233],
				/* 226 */
				attr[226],
				/* 225 */
				attr[225],
				/* 214 */
				attr[214],
				/* 213 */
				attr[213],
				/* 211 */
				attr[211],
				/* 209 */
				attr[209],
				/* 281 */
				attr[281],
				/* 206 */
				attr[206],
				/* 202 */
				attr[202],
				/* 201 */
				attr[201],
				/* 181 */
				attr[181],
				/* 180 */
				attr[180],
				/* 176 */
				attr[176],
				/* 175 */
				attr[175],
				/* 162 */
				attr[162],
				/* 161 */
				attr[161],
				/* 148 */
				attr[148],
				/* 147 */
				attr[147],
				/* 145 */
				attr[145],
				/* 144 */
				attr[144],
				/* 140 */
				attr[140],
				/* 139 */
				attr[139],
				/* 127 */
				attr[127],
				/* 125 */
				attr[125],
				/* 123 */
				attr[123],
				/* 122 */
				attr[122],
				/* 117 */
				attr[117],
				/* 116 */
				attr[116],
				/* 114 */
				attr[114],
				/* 111 */
				attr[111],
				/* 108 */
				attr[108],
				/* 104 */
				attr[104],
				/* 101 */
				attr[101],
				/* 100 */
				attr[100],
				/* 98 */
				attr[98],
				/* 97 */
				attr[97],
				/* 93 */
				attr[93],
				/* 90 */
				attr[90],
				/* 89 */
				attr[89],
				/* 86 */
				attr[86],
				/* 85 */
				attr[85],
				/* 83 */
				attr[83],
				/* 82 */
				attr[82],
				/* 92 */
				attr[92],
				/* 80 */
				attr[80],
				/* 79 */
				attr[79],
				/* 74 */
				attr[74],
				/* 68 */
				attr[68],
				/* 55 */
				attr[55],
				/* 54 */
				attr[54],
				/* 52 */
				attr[52],
				/* 51 */
				attr[51],
				/* 48 */
				attr[48],
				/* 45 */
				attr[45],
				/* 40 */
				attr[40],
				/* 286 */
				attr[286],
				new AttrRefWithSelection(76, 236, 2, 1),
				/* 289 */
				attr[289],
				/* 239 */
				attr[239],
				/* 232 */
				attr[232],
				/* 110 */
				attr[110],
				/* 283 */
				attr[283],
				/* 113 */
				attr[113],
				/* 107 */
				attr[107],
				/* 73 */
				attr[73],
				/* 67 */
				attr[67]});
			// attr[19] starts as the shared valueString0 and has a single observer, attr[208].
			attr[19].setExpr(ValueString.valueString0);
			attr[19].setObserver(attr[208]);
			// attr[20] starts as a three-element list of cached strings. The last two elements are
			// the same cached value, Cache.c1.s232.
			attr[20].setExpr(		new ExprList(new Expr[3]{
			Cache.c9.s4031,
			Cache.c1.s232,
			Cache.c1.s232}));
	}
	/// <summary>
	/// Has no body, but buildRef calls it on every pass after base.buildRef and before the
	/// sub-nodes resolve. Shared expressions added here would be in place before the sub-nodes
	/// resolve.
	/// </summary>
	private void initSharedExpr() {
	}
}
