/*
 * Defines five form groups, each of which builds two child fields in its constructor and then, in
 * buildRef, attaches default values, restrictions and observer lists to the form-wide attribute
 * array. Each group is constructed first and buildRef is called afterwards. buildRef indexes
 * formRoot.attr and formRoot.node by fixed positions that match the node numbers passed to the
 * child fields; each child's value attribute sits at its node number plus one. Three groups also
 * install a "Set" event handler that clears one option when the other is chosen, so their two
 * radio fields act as a pair. The other two groups only set defaults, restrictions and observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Pairs two radio-boolean fields at nodes 254 and 256, whose values live in attributes 255 and
/// 257.
/// </summary>
public class Group__B1028__sid1__Salg__2 : Group {
    public Group__B1028__sid1__Salg__2() {}
    /// <summary>
    /// Chains to the array constructor with null names, which builds the child fields, and only
    /// then stores the single name as a one-element array.
    /// </summary>
    public Group__B1028__sid1__Salg__2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] g = new String[1];
        g[0] = name;
	this.name = g;
    }
    public Group__B1028__sid1__Salg__2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	// These node numbers must agree with the indexes buildRef uses, for example node 254 holds its
	// value in attribute 255.
	subNode = new Section[2];
	subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f83, 254);
	subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f84, 256);
    }
    public override void buildRef()
    {
	Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        initSubNodeHash();
        // Only the base wiring is guarded against repeat calls; initSubNodeHash and the child
        // buildRef calls run every time this method is called.
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0; i < subNode.Length;i++) subNode[i].buildRef();
        
	// This handler takes one int argument. When IsEvalOn(1) holds, an argument equal to i351 sets
	// attribute 257 to 0, and one equal to i352 sets attribute 255 to 0. Any other value, or
	// IsEvalOn being false, runs the shared ea12 list. The restrictions below send i351 for 255
	// and i352 for 257, so these branches line up with the two options.
	eventHandler = new EventHandler[1]{new EventHandler("Set", new Type[1]{Type.typeInt}, 1,
	new Expr[1]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10),
	new ActionList(new Expr[1]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i351),
	new ActionList(new Expr[]{new ActionAssign(a[257]/*B1028_SALG_2[2]*/, ValueInt.New(0), false)}),
	new ActionList(new Expr[1]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i352),
	new ActionList(new Expr[]{new ActionAssign(a[255]/*B1028_SALG_2[0]*/, ValueInt.New(0), false)}),
	new ActionList(Cache.c1.ea12))}))}),new ActionList(Cache.c1.ea12))})};
	// Both options start at 0, so neither is selected by default.
	a[255]/*B1028_SALG_2[0]*/.setExpr(0);
        // The restriction keyed on attribute 255 sends "Set" with i351 to node 254, the same
        // constant the handler above matches to clear attribute 257.
        a[255]/*B1028_SALG_2[0]*/.setRestriction(new Restriction(new VariableAttr(a[255]/*B1028_SALG_2[0]*/),new Expr[]{
	new ActionSend(b[254]/*B1028_SALG_2*/, "Set", new Expr[]{Cache.c1.i351})}));
	// Attribute 318 is registered as observer of both options, so it is tied to either one
	// changing.
	a[255]/*B1028_SALG_2[0]*/.setObserver(a[318]);
	a[257]/*B1028_SALG_2[2]*/.setExpr(0);
        a[257]/*B1028_SALG_2[2]*/.setRestriction(new Restriction(new VariableAttr(a[257]/*B1028_SALG_2[2]*/),new Expr[]{
	new ActionSend(b[256]/*B1028_SALG_2b*/, "Set", new Expr[]{Cache.c1.i352})}));
	a[257]/*B1028_SALG_2[2]*/.setObserver(a[318]);
    }
}


/// <summary>
/// Same paired-option pattern as the group above, for nodes 259 and 261 with value attributes 260
/// and 262.
/// </summary>
public class Group__B1028__sid1__Salg__uttak : Group {
    public Group__B1028__sid1__Salg__uttak() {}
    public Group__B1028__sid1__Salg__uttak(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] g = new String[1];
        g[0] = name;
	this.name = g;
    }
    public Group__B1028__sid1__Salg__uttak(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	// Nodes 259 and 261 give value attributes 260 and 262, which buildRef addresses directly.
	subNode = new Section[2];
	subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f353, 259);
	subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f354, 261);
    }
    public override void buildRef()
    {
	Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0; i < subNode.Length;i++) subNode[i].buildRef();
        
	// The constants are i355 and i356 here. i355, sent by attribute 260, clears attribute 262, and
	// i356, sent by 262, clears 260; anything else runs ea12.
	eventHandler = new EventHandler[1]{new EventHandler("Set", new Type[1]{Type.typeInt}, 1,
	new Expr[1]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10),
	new ActionList(new Expr[1]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i355),
	new ActionList(new Expr[]{new ActionAssign(a[262]/*B1028_SALG_3[2]*/, ValueInt.New(0), false)}),
	new ActionList(new Expr[1]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i356),
	new ActionList(new Expr[]{new ActionAssign(a[260]/*B1028_SALG_3[0]*/, ValueInt.New(0), false)}),
	new ActionList(Cache.c1.ea12))}))}),new ActionList(Cache.c1.ea12))})};
	a[260]/*B1028_SALG_3[0]*/.setExpr(0);
        a[260]/*B1028_SALG_3[0]*/.setRestriction(new Restriction(new VariableAttr(a[260]/*B1028_SALG_3[0]*/),new Expr[]{
	new ActionSend(b[259]/*B1028_SALG_3*/, "Set", new Expr[]{Cache.c1.i355})}));
	// Attribute 314 observes both options in this group.
	a[260]/*B1028_SALG_3[0]*/.setObserver(a[314]);
	a[262]/*B1028_SALG_3[2]*/.setExpr(0);
        a[262]/*B1028_SALG_3[2]*/.setRestriction(new Restriction(new VariableAttr(a[262]/*B1028_SALG_3[2]*/),new Expr[]{
	new ActionSend(b[261]/*B1028_SALG_3b*/, "Set", new Expr[]{Cache.c1.i356})}));
	a[262]/*B1028_SALG_3[2]*/.setObserver(a[314]);
    }
}


/// <summary>
/// Holds two radio fields but installs no event handler, so nothing here resets one attribute when
/// the other changes.
/// </summary>
public class Group__B1028__sid1__SMB : Group {
    public Group__B1028__sid1__SMB() {}
    public Group__B1028__sid1__SMB(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] g = new String[1];
        g[0] = name;
	this.name = g;
    }
    public Group__B1028__sid1__SMB(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	subNode = new Section[2];
	subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f357, 264);
	subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f22, 266);
    }
    public override void buildRef()
    {
	Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        initSubNodeHash();
        // Children are wired before this group's own defaults and restrictions are attached.
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0; i < subNode.Length;i++) subNode[i].buildRef();
        
	// Attribute 265 defaults to 1 and attribute 267 to 0, unlike the paired groups where both
	// start at 0.
	a[265]/*B1028_SMB[1]*/.setExpr(1);
        // Sends i358 to node 264 and nothing else; there is no matching handler in this group.
        a[265]/*B1028_SMB[1]*/.setRestriction(new Restriction(new VariableAttr(a[265]/*B1028_SMB[1]*/),new Expr[]{
	new ActionSend(b[264]/*B1028_SMBb*/, "Set", new Expr[]{Cache.c1.i358})}));
	a[265]/*B1028_SMB[1]*/.setObserver(a[414]/*B1028_GIR_0[5]*/, a[1050]/*B1028_GRT_2[15]*/, a[1046]/*B1028_GRT_2[11]*/);
	a[267]/*B1028_SMB[3]*/.setExpr(0);
        a[267]/*B1028_SMB[3]*/.setRestriction(new Restriction(new VariableAttr(a[267]/*B1028_SMB[3]*/),new Expr[]{
	new ActionSend(b[266]/*B1028_SMBc*/, "Set", new Expr[]{Cache.c1.i359})}));
	// The observer list for attribute 267 mixes direct attributes with two AttrRefWithSelection
	// references built from raw numbers, so a new dependent must be added to this call.
	a[267]/*B1028_SMB[3]*/.setObserver(new AttrRefWithSelection(130, 3289, 2, 7), new AttrRefWithSelection(130, 649, 2, 7), a[414]/*B1028_GIR_0[5]*/, a[1131]/*B1028_GRT_5[10]*/, a[1062]/*B1028_GRT_1[15]*/, a[1207]/*B1028_GRT_4[15]*/, a[1359]/*B1028_FRSTARTDATOA[0]*/, a[1084]/*B1028_GRT_2[33]*/, a[1050]/*B1028_GRT_2[15]*/, a[1046]/*B1028_GRT_2[11]*/, a[1146]/*B1028_GRT_5[24]*/, a[1123]/*B1028_GRT_5[2]*/, a[1119]/*B1028_GRT_4[27]*/, a[1109]/*B1028_GRT_4[17]*/, a[1105]/*B1028_GRT_4[13]*/, a[1139]/*B1028_GRT_5[19]*/, a[1100]/*B1028_GRT_4[8]*/, a[1098]/*B1028_GRT_4[6]*/, a[1094]/*B1028_GRT_4[2]*/, a[1070]/*B1028_GRT_3[13]*/, a[1074]/*B1028_GRT_3[17]*/, a[738]/*B1028_B_18[1]*/, a[1159]/*B1028_TOTMLTSENDT[1]*/, a[680]/*B1028_B_17[4]*/, a[1148]/*B1028_GRT_5[26]*/, a[1125]/*B1028_GRT_5[4]*/, a[1298]/*B1028_DB_SMS[1]*/);
    }
}


/// <summary>
/// Combines a true/false radio field at node 269 with a string field at node 271, and installs no
/// event handler.
/// </summary>
public class Group__B1028__sid1__Utfusjonert__toggle : Group {
    public Group__B1028__sid1__Utfusjonert__toggle() {}
    public Group__B1028__sid1__Utfusjonert__toggle(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] g = new String[1];
        g[0] = name;
	this.name = g;
    }
    public Group__B1028__sid1__Utfusjonert__toggle(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	subNode = new Section[2];
	subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f128, 269);
	subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f195, 271);
    }
    public override void buildRef()
    {
	Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0; i < subNode.Length;i++) subNode[i].buildRef();
        
	a[270]/*B1028_B_13[2]*/.setExpr(0);
        // Attribute 270 gets two restrictions: one keyed on its own value and one on the value
        // equalling 0. Both send the same "Set" with i255 to node 269.
        a[270]/*B1028_B_13[2]*/.setRestriction(new Restriction(new VariableAttr(a[270]/*B1028_B_13[2]*/),new Expr[]{
	new ActionSend(b[269]/*B1028_B_13*/, "Set", new Expr[]{Cache.c1.i255})}),new Restriction(new ExprEqqInt(new VariableAttr(a[270]/*B1028_B_13[2]*/), ValueInt.New(0)),
	new Expr[]{new ActionSend(b[269]/*B1028_B_13*/, "Set", new Expr[]{Cache.c1.i255})}));
	// Three attributes, 424, 304 and 301, observe attribute 270.
	a[270]/*B1028_B_13[2]*/.setObserver(a[424]/*B1028_B_14[10]*/, a[304], a[301]/*B1028_B_13[19]*/);
	// The string attribute 272 is computed rather than given a constant default. When attribute
	// 364 is false it takes ExprSelect with valueInt1 over attribute 303; otherwise it takes the
	// cached s224.
	a[272]/*B1028_B_13[17]*/.setExpr(new ExprIf(new ExprNot(new VariableAttr(a[364]/*B1028_B_13[7]*/)),
	new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[303])), Cache.c1.s224));
    }
}


/// <summary>
/// Same paired-option pattern as the first group, for nodes 274 and 276 with value attributes 275
/// and 277.
/// </summary>
public class Group__B1028__sid1__Utleie : Group {
    public Group__B1028__sid1__Utleie() {}
    public Group__B1028__sid1__Utleie(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] g = new String[1];
        g[0] = name;
	this.name = g;
    }
    public Group__B1028__sid1__Utleie(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	subNode = new Section[2];
	subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f73, 274);
	subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f360, 276);
    }
    public override void buildRef()
    {
	Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0; i < subNode.Length;i++) subNode[i].buildRef();
        
	// Here i361, sent by attribute 275, sets attribute 277 to 0, and i362, sent by 277, sets 275
	// to 0. Other values, or IsEvalOn being false, fall through to ea12.
	eventHandler = new EventHandler[1]{new EventHandler("Set", new Type[1]{Type.typeInt}, 1,
	new Expr[1]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10),
	new ActionList(new Expr[1]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i361),
	new ActionList(new Expr[]{new ActionAssign(a[277]/*UTLEIE_B_1[2]*/, ValueInt.New(0), false)}),
	new ActionList(new Expr[1]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i362),
	new ActionList(new Expr[]{new ActionAssign(a[275]/*UTLEIE_B_1[0]*/, ValueInt.New(0), false)}),
	new ActionList(Cache.c1.ea12))}))}),new ActionList(Cache.c1.ea12))})};
	a[275]/*UTLEIE_B_1[0]*/.setExpr(0);
        a[275]/*UTLEIE_B_1[0]*/.setRestriction(new Restriction(new VariableAttr(a[275]/*UTLEIE_B_1[0]*/),new Expr[]{
	new ActionSend(b[274]/*UTLEIE_B_1*/, "Set", new Expr[]{Cache.c1.i361})}));
	// Attribute 312 observes both options, as in the other paired groups.
	a[275]/*UTLEIE_B_1[0]*/.setObserver(a[312]/*UTLEIE_B_1[14]*/);
	a[277]/*UTLEIE_B_1[2]*/.setExpr(0);
        a[277]/*UTLEIE_B_1[2]*/.setRestriction(new Restriction(new VariableAttr(a[277]/*UTLEIE_B_1[2]*/),new Expr[]{
	new ActionSend(b[276]/*UTLEIE_B_1b*/, "Set", new Expr[]{Cache.c1.i362})}));
	a[277]/*UTLEIE_B_1[2]*/.setObserver(a[312]/*UTLEIE_B_1[14]*/);
    }
}
