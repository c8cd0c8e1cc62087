/*
 * Builds one page of a form. The constructors create 70 child nodes (attributes, groups and
 * fields), each given a starting number in the form's shared attribute table. buildRef then wires
 * that table, which is reached through formRoot.attr, by index from 20 to 211: initial values,
 * derived expressions, validation restrictions, observer lists and one event handler. buildRef
 * runs every child's buildRef before it attaches any page-level expression. Attribute 185 works as
 * a switch: attributes 182, 191 and 210 hold values only while it is true, and 183, 192 and 211
 * hold its negation.
 */
using LandaRio.Delf.Base;

public class Page__OBNERO2__sid1 : Page
{
	
	/// <summary>
	/// Builds no child nodes and sets neither name nor attribute bounds; it only writes a console
	/// message.
	/// </summary>
	public Page__OBNERO2__sid1()	
	{
		System.Console.WriteLine("Loading Page__OBNERO2__sid1");
	}

	/// <summary>
	/// Passes null names to the array constructor, so subNode is filled before the name is set
	/// here.
	/// </summary>
	public Page__OBNERO2__sid1(Form formRoot, Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};

		// These bounds match the range buildRef indexes, from attr[20] up to attr[211]. After the
		// other assignments, buildRef also writes 20 and 211 into subNode[0] and subNode[1].
		this.firstAttrNo = 20;
		this.lastAttrNo = 211;
	}

	public Page__OBNERO2__sid1(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo)
	{
		
    	// The array size must equal the number of children assigned below (indices 0 to 69);
    	// adding a child means enlarging it. Starting numbers rise with no overlap: Attr children
    	// take one number each (20 to 26), each group takes 8 (27, 35, 43, 51, 69, 77, 85, 93)
    	// except IndsPost, which takes 10 (59 to 68), and fields mostly take 2. The fields created
    	// with a trailing 0 take 3, for example 181, 182 and 183 before the next field at 184.
    	subNode = new Section[70];
    	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 20, Type.typeInt, 1);
    	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 21, Type.typeInt, 2);
    	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 22, Type.typeBool);
    	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 23, Type.typeBool);
    	subNode[4] = new Attr(formRoot, this, "CurrField", 24, Type.typeInt);
    	subNode[5] = new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
    	subNode[6] = new Attr(formRoot, this, "NulstilIndsenderErhvervsstyrelsen", 26, Type.typeBool, 0);
    	subNode[7] = new Group__OBNERO2__sid1__AdmKomm(formRoot, this, "AdmKomm", 27);
    	subNode[8] = new Group__OBNERO2__sid1__AdmPost(formRoot, this, "AdmPost", 35);
    	subNode[9] = new Group__OBNERO2__sid1__AdvKomm(formRoot, this, "AdvKomm", 43);
    	subNode[10] = new Group__OBNERO2__sid1__AdvPost(formRoot, this, "AdvPost", 51);
    	subNode[11] = new Group__OBNERO2__sid1__IndsPost(formRoot, this, "IndsPost", 59);
    	subNode[12] = new Group__OBNERO2__sid1__PenKomm(formRoot, this, "PenKomm", 69);
    	subNode[13] = new Group__OBNERO2__sid1__PenPost(formRoot, this, "PenPost", 77);
    	subNode[14] = new Group__OBNERO2__sid1__RevKomm(formRoot, this, "RevKomm", 85);
    	subNode[15] = new Group__OBNERO2__sid1__RevPost(formRoot, this, "RevPost", 93);
    	// For a field starting at number N, buildRef treats attr[N+1] as its value. The SSN fields
    	// at 101, 103, 127, 161 and 209 get the PnrOk restriction on attr[102], 104, 128, 162 and
    	// 210. The date field at 129 gets the DateOk restriction on attr[130].
    	subNode[16] = new Field__StandardSSN(formRoot, this, Cache.c1.f148, 101);
    	subNode[17] = new Field__StandardSSN(formRoot, this, Cache.c1.f149, 103);
    	subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f49, 105);
    	subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f63, 107);
    	subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f150, 109);
    	subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f42, 111);
    	subNode[22] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f40, 113);
    	subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f64, 115);
    	subNode[24] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f55, 117);
    	subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f33, 119);
    	subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f151, 121);
    	subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f152, 123);
    	subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f23, 125);
    	subNode[29] = new Field__StandardSSN(formRoot, this, Cache.c1.f53, 127);
    	subNode[30] = new Field__StandardDate(formRoot, this, Cache.c1.f43, 129);
    	subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f153, 131);
    	subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f154, 133);
    	subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f155, 135);
    	subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f24, 137);
    	subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f156, 139);
    	subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f50, 141);
    	subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f26, 143);
    	subNode[38] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f157, 145);
    	subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f69, 147);
    	subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f70, 149);
    	subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f71, 151);
    	subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f72, 153);
    	subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f21, 155);
    	subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f73, 157);
    	subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f74, 159);
    	subNode[46] = new Field__StandardSSN(formRoot, this, Cache.c1.f158, 161);
    	subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f77, 163);
    	subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f78, 165);
    	subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f79, 167);
    	subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f22, 169);
    	subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f82, 171);
    	subNode[52] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f83, 173);
    	subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f84, 175);
    	subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f85, 177);
    	subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f159, 179);
    	// This field starts at 181. buildRef gives its attr[182] and attr[183] expressions that
    	// read attr[185].
    	subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f86, 181, 0);
    	// This boolean field starts at 184, so its value is attr[185], the switch read by 26, 182,
    	// 183, 191, 192, 210 and 211.
    	subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 184);
    	subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f88, 186);
    	subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f160, 188);
    	subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f13, 190, 0);
    	subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f89, 193);
    	subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f91, 195);
    	subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f92, 197);
    	subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f161, 199);
    	subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f93, 201);
    	subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f94, 203);
    	subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f162, 205);
    	subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f44, 207);
    	subNode[69] = new Field__StandardSSN(formRoot, this, Cache.c1.f163, 209, 0);
	}

	/// <summary>
	/// Wires the page's attributes, so every node must already exist in formRoot.attr.
	/// initSubNodeHash runs first on every call, while base.buildRef is skipped once
	/// buildRef_hasBeenCalled is true.
	/// </summary>
	public override void buildRef() 
	{
		Attr	[] attr = formRoot.attr;
		Section	[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Children build their own references before the page sets expressions on attributes they
		// contain.
		int i = 0;
		for (; i < subNode.Length; i++)	
			subNode[i].buildRef();

		// evConvertYear resets attr[130] (the date field value), attr[134] and attr[152] to 0.
		eventHandler = new EventHandler[]
		{
			new EventHandler("evConvertYear", null, 0, new Expr[] {
				new ActionAssign(attr[130],  ValueInt.New(0), true),
				new ActionAssign(attr[134],  ValueInt.New(0), true),
				new ActionAssign(attr[152],  ValueInt.New(0), true)
				})
		};

    attr[20].setExpr(1);
    attr[21].setExpr(2);
    attr[22].setExpr(ValueNothing.valueNothing);
    attr[23].setExpr(ValueNothing.valueNothing);
    attr[24].setExpr(ValueNothing.valueNothing);
    attr[25].setExpr(1);
    attr[26].setExpr(0);
    // The condition compares attr[185] with 1. When it holds, five attributes are set to 0,
    // including the switched values 182, 191 and 210. Attributes 62 and 65 lie in the IndsPost
    // block that starts at 59.
    attr[26].setRestriction(new Restriction(new ExprEqqInt(new VariableAttr(attr[185]),ValueInt.New(1)), new Expr[] {
				new ActionAssign(attr[191],  ValueInt.New(0), true),
				new ActionAssign(attr[182],  ValueInt.New(0), true),
				new ActionAssign(attr[65],  ValueInt.New(0), true),
				new ActionAssign(attr[62],  ValueInt.New(0), true),
				new ActionAssign(attr[210],  ValueInt.New(0), true)}));
    attr[102].setExpr(ValueNothing.valueNothing);
      // The condition holds only when attr[102] is locked and the external function PnrOk returns
      // false for its value. The action is an ExprIf whose condition is the constant 1, choosing
      // between a call to the external Msg function and the action list Cache.c1.ea18. The
      // restrictions on 104, 128, 162 and 210 have the same shape.
      attr[102].setRestriction(new Restriction(
        new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[102])),
        new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[102])}, Cache.c1.ta101))),
        new Expr[] { 
        new ExprIf(ValueInt.New(1),  
        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s57, Cache.c1.s102, ValueString.valueString0}, Cache.c1.ta35)}),
        new ActionList(Cache.c1.ea18))
        }
      ));
    // attr[210] copies attr[102] while the switch is on, so changes to 102 are reported to 210.
    attr[102].setObserver(attr[210]);
    attr[104].setExpr(ValueNothing.valueNothing);
      attr[104].setRestriction(new Restriction(
        new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[104])),
        new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[104])}, Cache.c1.ta101))),
        new Expr[] { 
        new ExprIf(ValueInt.New(1),  
        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s57, Cache.c1.s102, ValueString.valueString0}, Cache.c1.ta35)}),
        new ActionList(Cache.c1.ea18))
        }
      ));
    attr[106].setExpr(ValueNothing.valueNothing);
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[110].setExpr(ValueNothing.valueNothing);
    attr[112].setExpr(ValueNothing.valueNothing);
    attr[114].setExpr(ValueNothing.valueNothing);
    attr[116].setExpr(ValueNothing.valueNothing);
    attr[118].setExpr(ValueNothing.valueNothing);
    attr[120].setExpr(ValueNothing.valueNothing);
    attr[122].setExpr(ValueNothing.valueNothing);
    attr[124].setExpr(ValueNothing.valueNothing);
    // attr[191] joins attr[124] and attr[158], so both are observed by it.
    attr[124].setObserver(new AttrRef[]{attr[191]});
    attr[126].setExpr(ValueNothing.valueNothing);
    attr[128].setExpr(ValueNothing.valueNothing);
      attr[128].setRestriction(new Restriction(
        new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[128])),
        new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[128])}, Cache.c1.ta101))),
        new Expr[] { 
        new ExprIf(ValueInt.New(1),  
        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s57, Cache.c1.s102, ValueString.valueString0}, Cache.c1.ta35)}),
        new ActionList(Cache.c1.ea18))
        }
      ));
    attr[130].setExpr(ValueNothing.valueNothing);
    // Fires only when attr[130] holds something and DateOk rejects it, so an empty date raises no
    // message. The action shows a message through Msg and then clears attr[130] back to nothing.
    attr[130].setRestriction(new Restriction(
        new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[130])}, Cache.c1.ta56)),
        new ExprAnythingIn(new VariableAttr(attr[130]))),
        new Expr[] { 
		new ExprExtFun("Msg", Type.typeBool, 
		new Expr[] {Cache.c1.s57, Cache.c1.s58, Cache.c1.s59}, Cache.c1.ta35),
        new ActionAssign(attr[130], ValueNothing.valueNothing, false)
        }
      ));
    // Both observers format their text from attr[130].
    attr[130].setObserver(new AttrRef[]{attr[189],attr[154]});
    attr[132].setExpr(ValueNothing.valueNothing);
    attr[134].setExpr(ValueNothing.valueNothing);
    attr[136].setExpr(ValueNothing.valueNothing);
    attr[138].setExpr(ValueNothing.valueNothing);
    attr[140].setExpr(ValueNothing.valueNothing);
    attr[142].setExpr(ValueNothing.valueNothing);
    attr[144].setExpr(ValueNothing.valueNothing);
    attr[146].setExpr(ValueNothing.valueNothing);
    attr[148].setExpr(ValueNothing.valueNothing);
    attr[150].setExpr(ValueNothing.valueNothing);
    attr[152].setExpr(ValueNothing.valueNothing);
    // Yields nothing while attr[130] is empty. Otherwise it passes the date and the indexed
    // reference AttrRefWithIndex(2, 48, 7, 1) to FormatNoteDate.
    attr[154].setExpr(new ExprIf(
      new ExprAnythingIn(new VariableAttr(attr[130])),
      new ExprExtFun("FormatNoteDate", Type.typeString, 
      new Expr[] {
        new VariableAttr(attr[130]),
        new VariableAttr(new AttrRefWithIndex(2, 48, 7, ValueInt.valueInt1))               
      },
      Cache.c1.ta107),
      ValueNothing.valueNothing));
    attr[156].setExpr(ValueNothing.valueNothing);
    attr[156].setObserver(new AttrRef[]{attr[182]});
    attr[158].setExpr(ValueNothing.valueNothing);
    attr[158].setObserver(new AttrRef[]{attr[191]});
    attr[160].setExpr(ValueNothing.valueNothing);
    attr[162].setExpr(ValueNothing.valueNothing);
      attr[162].setRestriction(new Restriction(
        new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[162])),
        new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[162])}, Cache.c1.ta101))),
        new Expr[] { 
        new ExprIf(ValueInt.New(1),  
        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s57, Cache.c1.s102, ValueString.valueString0}, Cache.c1.ta35)}),
        new ActionList(Cache.c1.ea18))
        }
      ));
    attr[164].setExpr(ValueNothing.valueNothing);
    attr[166].setExpr(ValueNothing.valueNothing);
    attr[168].setExpr(ValueNothing.valueNothing);
    attr[170].setExpr(ValueNothing.valueNothing);
    attr[172].setExpr(ValueNothing.valueNothing);
    attr[174].setExpr(ValueNothing.valueNothing);
    attr[176].setExpr(ValueNothing.valueNothing);
    attr[178].setExpr(ValueNothing.valueNothing);
    attr[180].setExpr(ValueNothing.valueNothing);
    // Same shape as attr[191], built from 156 and 187. For example, with the switch on and 156 =
    // "A" and 187 = "B", it gives "A" + s164 + "B". With 187 equal to valueString0 it gives just
    // "A", and with the switch off it gives nothing.
    attr[182].setExpr(new ExprIf(new VariableAttr(attr[185]),  
        new ExprIf(new ExprNeqString(new VariableAttr(attr[187]),ValueString.valueString0),                      
        new ExprAddString(new ExprAddString(new VariableAttr(attr[156]),Cache.c1.s164),new VariableAttr(attr[187])),                      
        new VariableAttr(attr[156])),
        ValueNothing.valueNothing));
    // This is the third number of the field starting at 181. It is true exactly when the switch
    // attr[185] is false, as are 192 and 211.
    attr[183].setExpr(new ExprNot(new VariableAttr(attr[185])));
    // Starts at 0, so 182, 191 and 210 begin as nothing. The observer list names each attribute in
    // this method that reads attr[185], plus 62, 63, 65 and 66 from the IndsPost block.
    attr[185].setExpr(0);
    attr[185].setObserver(new AttrRef[]{attr[211],attr[210],attr[192],attr[191],attr[183],attr[182],attr[66],attr[65],attr[63],attr[62],attr[26]});
    attr[187].setExpr(ValueNothing.valueNothing);
    attr[187].setObserver(new AttrRef[]{attr[182]});
    // Same condition and arguments as attr[154], but it calls FormatNoteEngDate.
    attr[189].setExpr(new ExprIf(
      new ExprAnythingIn(new VariableAttr(attr[130])),
      new ExprExtFun("FormatNoteEngDate", Type.typeString, 
      new Expr[] {
        new VariableAttr(attr[130]),
        new VariableAttr(new AttrRefWithIndex(2, 48, 7, ValueInt.valueInt1))               
      },
      Cache.c1.ta107),
      ValueNothing.valueNothing));
    attr[191].setExpr(new ExprIf(new VariableAttr(attr[185]),  
        new ExprIf(new ExprNeqString(new VariableAttr(attr[158]),ValueString.valueString0),                      
        new ExprAddString(new ExprAddString(new VariableAttr(attr[124]),Cache.c1.s164),new VariableAttr(attr[158])),                      
        new VariableAttr(attr[124])),
        ValueNothing.valueNothing));
    attr[192].setExpr(new ExprNot(new VariableAttr(attr[185])));
    attr[194].setExpr(ValueNothing.valueNothing);
    attr[196].setExpr(ValueNothing.valueNothing);
    // attr[196] feeds both 200 and 204, and attr[198] likewise feeds 202 and 208.
    attr[196].setObserver(new AttrRef[]{attr[204],attr[200]});
    attr[198].setExpr(ValueNothing.valueNothing);
    attr[198].setObserver(new AttrRef[]{attr[208],attr[202]});
    // Uses ExprNotEmpty, unlike the date attributes, which use ExprAnythingIn. When attr[196] is
    // non-empty, the value is TrimRight of the prefix s165 followed by attr[196]. attr[204] uses
    // s166 instead, and 202 and 208 repeat both forms for attr[198].
    attr[200].setExpr(new ExprIf(
      new ExprNotEmpty(new VariableAttr(attr[196])),
      new ExprExtFun("TrimRight", Type.typeString, 
      new Expr[] {
      new ExprAddString(Cache.c1.s165,new VariableAttr(attr[196]))
      
      },
      Cache.c1.ta30),
      ValueNothing.valueNothing));
    attr[202].setExpr(new ExprIf(
      new ExprNotEmpty(new VariableAttr(attr[198])),
      new ExprExtFun("TrimRight", Type.typeString, 
      new Expr[] {
      new ExprAddString(Cache.c1.s165,new VariableAttr(attr[198]))
      
      },
      Cache.c1.ta30),
      ValueNothing.valueNothing));
    attr[204].setExpr(new ExprIf(
      new ExprNotEmpty(new VariableAttr(attr[196])),
      new ExprExtFun("TrimRight", Type.typeString, 
      new Expr[] {
      new ExprAddString(Cache.c1.s166,new VariableAttr(attr[196]))
      
      },
      Cache.c1.ta30),
      ValueNothing.valueNothing));
    attr[206].setExpr(ValueNothing.valueNothing);
    attr[208].setExpr(new ExprIf(
      new ExprNotEmpty(new VariableAttr(attr[198])),
      new ExprExtFun("TrimRight", Type.typeString, 
      new Expr[] {
      new ExprAddString(Cache.c1.s166,new VariableAttr(attr[198]))
      
      },
      Cache.c1.ta30),
      ValueNothing.valueNothing));
    // Mirrors attr[102] only while the switch is on; otherwise it holds nothing, which the
    // restriction below then checks.
    attr[210].setExpr(new ExprIf(new VariableAttr(attr[185]),  
        new VariableAttr(attr[102]),                      
        ValueNothing.valueNothing));
      attr[210].setRestriction(new Restriction(
        new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[210])),
        new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[210])}, Cache.c1.ta101))),
        new Expr[] { 
        new ExprIf(ValueInt.New(1),  
        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s57, Cache.c1.s102, ValueString.valueString0}, Cache.c1.ta35)}),
        new ActionList(Cache.c1.ea18))
        }
      ));
    // This is the third number of the SSN field at 209, the top of the page's range.
    attr[211].setExpr(new ExprNot(new VariableAttr(attr[185])));

    ((Attr)subNode[0]).setExpr(20);
    ((Attr)subNode[1]).setExpr(211);
	}
}
