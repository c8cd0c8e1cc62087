/*
 * Builds one repeating-row section of a form as a fixed tree of child nodes, then wires those
 * children into the form's shared attribute table. The constructor creates 51 children: four
 * row-control attributes numbered 198 to 201, followed by 47 fields numbered 202 to 294 in steps
 * of two. buildRef must run after construction. It links each child, flags the control attributes,
 * and fills formRoot.attr slots with starting expressions, a parent taken from formRoot.node[197],
 * and zero decimals for the currency fields. reEvalOneRow then pushes a change notification
 * through the first control attribute.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B1034S__sid3__Endless1: Endless
{	
	/// <summary>
	/// Wraps a single name into a one-element array. The (string[])null cast selects the array
	/// overload, since a bare null would match both string and string[]. As a result, the base and
	/// every child are constructed while the name is still null, and it is filled in only
	/// afterwards.
	/// </summary>
	public Endless__B1034S__sid3__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name } ;
		// Assigned only once the chained constructor has returned, so nothing built during
		// construction sees this name.
		this.name = names ;
	}
	
	/// <summary>
	/// Builds the fixed child layout. The four control attributes take node numbers 198 to 201 with
	/// starting values 1, 1, Int32.MaxValue and none. The fields take the even numbers from 202 up
	/// to 294.
	/// </summary>
	public Endless__B1034S__sid3__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base     (formRoot, parent, names, nodeNo)
	{
		// The length must equal the number of assignments below, because a slot left null would
		// make buildRef's loop throw NullReferenceException. buildRef also casts slots 0 to 3 to
		// Attr, so the control attributes must stay first or those casts throw
		// InvalidCastException.
		subNode    = new Section[51];
		subNode[0] = new AttrRowCount(formRoot, this,"RowCount",198,Type.typeInt,1);
		subNode[1] = new Attr        (formRoot, this,"MinRows" ,199,Type.typeInt,1);
		subNode[2] = new Attr        (formRoot, this,"MaxRows" ,200,Type.typeInt,Int32.MaxValue);
		subNode[3] = new Attr        (formRoot, this,"CurrRow" ,201,Type.typeInt);
		// Slots 4 and 5 hold strings, and slots 6 through 50 are 45 currency fields, which
		// buildRef later sets to zero decimals.
		subNode[4] = new Field__StandardString   (formRoot,this,new string[] { "F1",   "", "17034" },202);
		subNode[5] = new Field__StandardString   (formRoot,this,Cache.c1.f182,204);
		subNode[6] = new Field__StandardCurrency (formRoot,this,new string[] { "F3",   "", "32909" },206);
		subNode[7] = new Field__StandardCurrency (formRoot,this,new string[] { "F4",   "", "32911" },208);
		subNode[8] = new Field__StandardCurrency (formRoot,this,new string[] { "F6",   "", "34035" },210);
		subNode[9] = new Field__StandardCurrency (formRoot,this,new string[] { "F7",   "", "22453" },212);
		subNode[10] = new Field__StandardCurrency (formRoot,this,new string[] { "F8",   "", "28037" },214);
		subNode[11] = new Field__StandardCurrency (formRoot,this,new string[] { "F9",   "", "22454" },216);
		subNode[12] = new Field__StandardCurrency (formRoot,this,new string[] { "F10",   "", "28900" },218);
		subNode[13] = new Field__StandardCurrency (formRoot,this,new string[] { "F11",   "", "22455" },220);
		subNode[14] = new Field__StandardCurrency (formRoot,this,new string[] { "F12",   "", "28902" },222);
		subNode[15] = new Field__StandardCurrency (formRoot,this,new string[] { "F13",   "", "23975" },224);
		subNode[16] = new Field__StandardCurrency (formRoot,this,new string[] { "F14",   "", "28904" },226);
		subNode[17] = new Field__StandardCurrency (formRoot,this,new string[] { "F15",   "", "23977" },228);
		subNode[18] = new Field__StandardCurrency (formRoot,this,new string[] { "F16",   "", "28906" },230);
		subNode[19] = new Field__StandardCurrency (formRoot,this,new string[] { "F17",   "", "22456" },232);
		subNode[20] = new Field__StandardCurrency (formRoot,this,new string[] { "F18",   "", "28908" },234);
		subNode[21] = new Field__StandardCurrency (formRoot,this,new string[] { "F23",   "", "22459" },236);
		subNode[22] = new Field__StandardCurrency (formRoot,this,new string[] { "F25",   "", "22457" },238);
		subNode[23] = new Field__StandardCurrency (formRoot,this,new string[] { "F26",   "", "22467" },240);
		subNode[24] = new Field__StandardCurrency (formRoot,this,new string[] { "F27",   "", "22458" },242);
		subNode[25] = new Field__StandardCurrency (formRoot,this,new string[] { "F28",   "", "22469" },244);
		subNode[26] = new Field__StandardCurrency (formRoot,this,new string[] { "F29",   "", "22474" },246);
		subNode[27] = new Field__StandardCurrency (formRoot,this,new string[] { "F31",   "", "22468" },248);
		subNode[28] = new Field__StandardCurrency (formRoot,this,new string[] { "F32",   "", "37001" },250);
		subNode[29] = new Field__StandardCurrency (formRoot,this,new string[] { "F19",   "", "37003" },252);
		subNode[30] = new Field__StandardCurrency (formRoot,this,new string[] { "F33",   "", "23980" },254);
		subNode[31] = new Field__StandardCurrency (formRoot,this,new string[] { "F34",   "", "22771" },256);
		subNode[32] = new Field__StandardCurrency (formRoot,this,new string[] { "F35",   "", "22772" },258);
		subNode[33] = new Field__StandardCurrency (formRoot,this,new string[] { "F36",   "", "28057" },260);
		subNode[34] = new Field__StandardCurrency (formRoot,this,new string[] { "F37",   "", "22773" },262);
		subNode[35] = new Field__StandardCurrency (formRoot,this,new string[] { "F38",   "", "28059" },264);
		subNode[36] = new Field__StandardCurrency (formRoot,this,new string[] { "F39",   "", "22774" },266);
		subNode[37] = new Field__StandardCurrency (formRoot,this,new string[] { "F40",   "", "28061" },268);
		subNode[38] = new Field__StandardCurrency (formRoot,this,new string[] { "F41",   "", "22460" },270);
		subNode[39] = new Field__StandardCurrency (formRoot,this,new string[] { "F42",   "", "22461" },272);
		subNode[40] = new Field__StandardCurrency (formRoot,this,new string[] { "F43",   "", "22462" },274);
		subNode[41] = new Field__StandardCurrency (formRoot,this,new string[] { "F44",   "", "23982" },276);
		subNode[42] = new Field__StandardCurrency (formRoot,this,new string[] { "F45",   "", "23984" },278);
		subNode[43] = new Field__StandardCurrency (formRoot,this,new string[] { "F46",   "", "22463" },280);
		subNode[44] = new Field__StandardCurrency (formRoot,this,new string[] { "F47",   "", "32919" },282);
		subNode[45] = new Field__StandardCurrency (formRoot,this,new string[] { "F21",   "", "37007" },284);
		subNode[46] = new Field__StandardCurrency (formRoot,this,new string[] { "F51",   "", "22466" },286);
		subNode[47] = new Field__StandardCurrency (formRoot,this,new string[] { "F52",   "", "22470" },288);
		subNode[48] = new Field__StandardCurrency (formRoot,this,new string[] { "F53",   "", "22471" },290);
		subNode[49] = new Field__StandardCurrency (formRoot,this,new string[] { "F54",   "", "22472" },292);
		subNode[50] = new Field__StandardCurrency (formRoot,this,new string[] { "F55",   "", "22473" },294);
		return;
	}
	/// <summary>
	/// Must run after the constructor because it reads every subNode slot. It first hashes the
	/// children, and it runs the inherited wiring only when buildRef_hasBeenCalled is not yet set.
	/// Each child then wires itself before the slot settings below are applied.
	/// </summary>
	public override void buildRef()
	{
		// The assignments below index the form-wide table directly by number, so it must hold at
		// least 296 entries or the last one throws IndexOutOfRangeException.
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(! buildRef_hasBeenCalled) base.buildRef();
		// Each child's own wiring runs before the control flags and slot settings that follow, so
		// those settings are applied last.
		for(int i = 0; i <   subNode.Length; i ++)  subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl       = true;
		((Attr)subNode[1]).EndlessCtrl       = true;
		((Attr)subNode[2]).EndlessCtrl       = true;
		((Attr)subNode[3]).EndlessCtrl       = true;
		// Slots 198 to 201 match the control attributes' node numbers and repeat their constructor
		// values as expressions: RowCount and MinRows start at 1, and MaxRows starts at
		// Int32.MaxValue.
		attr[198].setExpr(1);
		// Every slot configured here takes formRoot.node[197] as its parent, and the cast throws
		// InvalidCastException if that node is not an Endless.
		attr[198].EndlessParent     = (Endless)formRoot.node[197];
		attr[199].setExpr(1);
		attr[199].EndlessParent     = (Endless)formRoot.node[197];
		attr[200].setExpr(Int32.MaxValue);
		attr[200].EndlessParent     = (Endless)formRoot.node[197];
		// CurrRow starts with no value, not with 0.
		attr[201].setExpr(ValueNothing.valueNothing);
		attr[201].EndlessParent     = (Endless)formRoot.node[197];
		// From here the slots run from 203 to 295 in steps of two, each one above a field's node
		// number from the constructor: field 202 pairs with slot 203, and field 294 with slot 295.
		// Each slot starts with no value.
		attr[203].setExpr(ValueNothing.valueNothing);
		attr[203].EndlessParent     = (Endless)formRoot.node[197];
		attr[205].setExpr(ValueNothing.valueNothing);
		attr[205].EndlessParent     = (Endless)formRoot.node[197];
		attr[207].setExpr(ValueNothing.valueNothing);
		attr[207].EndlessParent     = (Endless)formRoot.node[197];
		// Slot 207 is the first currency field's slot (field 206). From here every slot also gets
		// zero decimals, while 203 and 205, which belong to the two string fields, keep their
		// decimals unset.
		attr[207].Decimals          = 0;
		attr[209].setExpr(ValueNothing.valueNothing);
		attr[209].EndlessParent     = (Endless)formRoot.node[197];
		attr[209].Decimals          = 0;
		attr[211].setExpr(ValueNothing.valueNothing);
		attr[211].EndlessParent     = (Endless)formRoot.node[197];
		attr[211].Decimals          = 0;
		attr[213].setExpr(ValueNothing.valueNothing);
		attr[213].EndlessParent     = (Endless)formRoot.node[197];
		attr[213].Decimals          = 0;
		attr[215].setExpr(ValueNothing.valueNothing);
		attr[215].EndlessParent     = (Endless)formRoot.node[197];
		attr[215].Decimals          = 0;
		attr[217].setExpr(ValueNothing.valueNothing);
		attr[217].EndlessParent     = (Endless)formRoot.node[197];
		attr[217].Decimals          = 0;
		attr[219].setExpr(ValueNothing.valueNothing);
		attr[219].EndlessParent     = (Endless)formRoot.node[197];
		attr[219].Decimals          = 0;
		attr[221].setExpr(ValueNothing.valueNothing);
		attr[221].EndlessParent     = (Endless)formRoot.node[197];
		attr[221].Decimals          = 0;
		attr[223].setExpr(ValueNothing.valueNothing);
		attr[223].EndlessParent     = (Endless)formRoot.node[197];
		attr[223].Decimals          = 0;
		attr[225].setExpr(ValueNothing.valueNothing);
		attr[225].EndlessParent     = (Endless)formRoot.node[197];
		attr[225].Decimals          = 0;
		attr[227].setExpr(ValueNothing.valueNothing);
		attr[227].EndlessParent     = (Endless)formRoot.node[197];
		attr[227].Decimals          = 0;
		attr[229].setExpr(ValueNothing.valueNothing);
		attr[229].EndlessParent     = (Endless)formRoot.node[197];
		attr[229].Decimals          = 0;
		attr[231].setExpr(ValueNothing.valueNothing);
		attr[231].EndlessParent     = (Endless)formRoot.node[197];
		attr[231].Decimals          = 0;
		attr[233].setExpr(ValueNothing.valueNothing);
		attr[233].EndlessParent     = (Endless)formRoot.node[197];
		attr[233].Decimals          = 0;
		attr[235].setExpr(ValueNothing.valueNothing);
		attr[235].EndlessParent     = (Endless)formRoot.node[197];
		attr[235].Decimals          = 0;
		attr[237].setExpr(ValueNothing.valueNothing);
		attr[237].EndlessParent     = (Endless)formRoot.node[197];
		attr[237].Decimals          = 0;
		attr[239].setExpr(ValueNothing.valueNothing);
		attr[239].EndlessParent     = (Endless)formRoot.node[197];
		attr[239].Decimals          = 0;
		attr[241].setExpr(ValueNothing.valueNothing);
		attr[241].EndlessParent     = (Endless)formRoot.node[197];
		attr[241].Decimals          = 0;
		attr[243].setExpr(ValueNothing.valueNothing);
		attr[243].EndlessParent     = (Endless)formRoot.node[197];
		attr[243].Decimals          = 0;
		attr[245].setExpr(ValueNothing.valueNothing);
		attr[245].EndlessParent     = (Endless)formRoot.node[197];
		attr[245].Decimals          = 0;
		attr[247].setExpr(ValueNothing.valueNothing);
		attr[247].EndlessParent     = (Endless)formRoot.node[197];
		attr[247].Decimals          = 0;
		attr[249].setExpr(ValueNothing.valueNothing);
		attr[249].EndlessParent     = (Endless)formRoot.node[197];
		attr[249].Decimals          = 0;
		attr[251].setExpr(ValueNothing.valueNothing);
		attr[251].EndlessParent     = (Endless)formRoot.node[197];
		attr[251].Decimals          = 0;
		attr[253].setExpr(ValueNothing.valueNothing);
		attr[253].EndlessParent     = (Endless)formRoot.node[197];
		attr[253].Decimals          = 0;
		attr[255].setExpr(ValueNothing.valueNothing);
		attr[255].EndlessParent     = (Endless)formRoot.node[197];
		attr[255].Decimals          = 0;
		attr[257].setExpr(ValueNothing.valueNothing);
		attr[257].EndlessParent     = (Endless)formRoot.node[197];
		attr[257].Decimals          = 0;
		attr[259].setExpr(ValueNothing.valueNothing);
		attr[259].EndlessParent     = (Endless)formRoot.node[197];
		attr[259].Decimals          = 0;
		attr[261].setExpr(ValueNothing.valueNothing);
		attr[261].EndlessParent     = (Endless)formRoot.node[197];
		attr[261].Decimals          = 0;
		attr[263].setExpr(ValueNothing.valueNothing);
		attr[263].EndlessParent     = (Endless)formRoot.node[197];
		attr[263].Decimals          = 0;
		attr[265].setExpr(ValueNothing.valueNothing);
		attr[265].EndlessParent     = (Endless)formRoot.node[197];
		attr[265].Decimals          = 0;
		attr[267].setExpr(ValueNothing.valueNothing);
		attr[267].EndlessParent     = (Endless)formRoot.node[197];
		attr[267].Decimals          = 0;
		attr[269].setExpr(ValueNothing.valueNothing);
		attr[269].EndlessParent     = (Endless)formRoot.node[197];
		attr[269].Decimals          = 0;
		attr[271].setExpr(ValueNothing.valueNothing);
		attr[271].EndlessParent     = (Endless)formRoot.node[197];
		attr[271].Decimals          = 0;
		attr[273].setExpr(ValueNothing.valueNothing);
		attr[273].EndlessParent     = (Endless)formRoot.node[197];
		attr[273].Decimals          = 0;
		attr[275].setExpr(ValueNothing.valueNothing);
		attr[275].EndlessParent     = (Endless)formRoot.node[197];
		attr[275].Decimals          = 0;
		attr[277].setExpr(ValueNothing.valueNothing);
		attr[277].EndlessParent     = (Endless)formRoot.node[197];
		attr[277].Decimals          = 0;
		attr[279].setExpr(ValueNothing.valueNothing);
		attr[279].EndlessParent     = (Endless)formRoot.node[197];
		attr[279].Decimals          = 0;
		attr[281].setExpr(ValueNothing.valueNothing);
		attr[281].EndlessParent     = (Endless)formRoot.node[197];
		attr[281].Decimals          = 0;
		attr[283].setExpr(ValueNothing.valueNothing);
		attr[283].EndlessParent     = (Endless)formRoot.node[197];
		attr[283].Decimals          = 0;
		attr[285].setExpr(ValueNothing.valueNothing);
		attr[285].EndlessParent     = (Endless)formRoot.node[197];
		attr[285].Decimals          = 0;
		attr[287].setExpr(ValueNothing.valueNothing);
		attr[287].EndlessParent     = (Endless)formRoot.node[197];
		attr[287].Decimals          = 0;
		attr[289].setExpr(ValueNothing.valueNothing);
		attr[289].EndlessParent     = (Endless)formRoot.node[197];
		attr[289].Decimals          = 0;
		attr[291].setExpr(ValueNothing.valueNothing);
		attr[291].EndlessParent     = (Endless)formRoot.node[197];
		attr[291].Decimals          = 0;
		attr[293].setExpr(ValueNothing.valueNothing);
		attr[293].EndlessParent     = (Endless)formRoot.node[197];
		attr[293].Decimals          = 0;
		// This is the last slot, paired with field 294 at subNode[50]. Adding a field means
		// growing the constructor array and extending this sequence with the matching odd slot.
		attr[295].setExpr(ValueNothing.valueNothing);
		attr[295].EndlessParent     = (Endless)formRoot.node[197];
		attr[295].Decimals          = 0;
	}
	/// <summary>
	/// Wakes the observers of subNode[0], the RowCount attribute, with the given environment. It
	/// relies on the constructor keeping that attribute in slot 0.
	/// </summary>
	public void reEvalOneRow (Env env){
		((Attr)subNode[0]).wakeObservers(env);
	}
}
