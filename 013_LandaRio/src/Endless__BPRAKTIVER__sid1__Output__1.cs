/*
 * Defines a section whose first four children are row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow), followed by 38 typed fields, and links them into the form's shared attribute
 * table. The constructors build the children in a fixed order, with node numbers 513 to 516 for
 * the controls and odd numbers 517 to 591 for the fields. buildRef then connects everything: it
 * prepares the subnode hash, runs the base and each child's buildRef, flags the controls, and
 * configures attribute slots 513 to 516 and the even slots 518 to 592 with a starting expression,
 * parent node 512, decimal places and observers. reEvalOneRow wakes the RowCount attribute's
 * observers for a given environment.
 */
using System;

public class Endless__BPRAKTIVER__sid1__Output__1 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Passes null names to the other constructor and only afterwards wraps the single name in a
	/// one-element array, so this.name is unset while the base and the children are being
	/// constructed.
	/// </summary>
	public Endless__BPRAKTIVER__sid1__Output__1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo):
	this(formRoot, parent, (String[])null, nodeNo)
	{String[] names={name};this.name=names;}
	/// <summary>
	/// Every child's position in subNode is fixed, and buildRef and reEvalOneRow depend on it:
	/// indices 0 to 3 are cast to Attr there, and index 0 is the one reEvalOneRow wakes.
	/// </summary>
	public Endless__BPRAKTIVER__sid1__Output__1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo):
	base(formRoot, parent, names, nodeNo)
	{
	subNode = new LandaRio.Delf.Base.Section[42];
	// RowCount is the only child built as AttrRowCount and starts at 1; buildRef sets slot 513 to
	// the same value again.
	subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot,this, "RowCount",513, LandaRio.Delf.Base.Type.typeInt, 1);
	// MinRows starts at 1; buildRef repeats this value on slot 514.
	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this, "MinRows",514, LandaRio.Delf.Base.Type.typeInt, (int)1);
	// MaxRows starts at Int32.MaxValue; buildRef repeats this value on slot 515.
	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this, "MaxRows",515, LandaRio.Delf.Base.Type.typeInt, (int)Int32.MaxValue);
	// CurrRow gets no initial value here; buildRef sets slot 516 to ValueNothing.
	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this, "CurrRow",516, LandaRio.Delf.Base.Type.typeInt);
	// Each field gets a three-entry name array (code, name, empty string) and an odd node number
	// two above the previous one, so the 38 fields cover 517 to 591. The even slots configured in
	// buildRef sit one above these numbers: for example, F44 at 517 pairs with a[518] and F476 at
	// 591 with a[592].
	subNode[4] = new Field__StandardString(formRoot,this, new String[]{"F44","Tekst_1", ""},517);
	subNode[5] = new Field__StandardCurrency(formRoot,this, new String[]{"F45","Ultimo_1", ""},519);
	subNode[6] = new Field__StandardCurrency(formRoot,this, new String[]{"F46","Primo_1", ""},521);
	subNode[7] = new Field__StandardCurrency(formRoot,this, new String[]{"F47","Primo_ExAar_1", ""},523);
	subNode[8] = new Field__StandardCurrency(formRoot,this, new String[]{"F48","RenteInd_1", ""},525);
	subNode[9] = new Field__StandardAmount(formRoot,this, new String[]{"F49","FeltRenteInd_1", ""},527);
	subNode[10] = new Field__StandardCurrency(formRoot,this, new String[]{"F50","RenteInd_ExAar_1", ""},529);
	subNode[11] = new Field__StandardCurrency(formRoot,this, new String[]{"F51","RenteUd_1", ""},531);
	subNode[12] = new Field__StandardAmount(formRoot,this, new String[]{"F52","FeltRenteUd_1", ""},533);
	subNode[13] = new Field__StandardCurrency(formRoot,this, new String[]{"F53","RenteUd_ExAar_1", ""},535);
	// The Boolean field F54 at 537 pairs with slot 538, the only slot that buildRef starts at 0.
	subNode[14] = new Field__StandardBoolean(formRoot,this, new String[]{"F54","Gaeld_1", ""},537);
	// F55 at 539 pairs with slot 540, which buildRef starts at 1 instead of ValueNothing.
	subNode[15] = new Field__StandardAmount(formRoot,this, new String[]{"F55","Typ_1", ""},539);
	subNode[16] = new Field__StandardAmount(formRoot,this, new String[]{"F58","RegNr_1", ""},541);
	subNode[17] = new Field__StandardString(formRoot,this, new String[]{"F59","KontoNr_1", ""},543);
	subNode[18] = new Field__StandardCurrency(formRoot,this, new String[]{"F35","KapReg_1", ""},545);
	subNode[19] = new Field__StandardCurrency(formRoot,this, new String[]{"F36","KapReg_ExAar_1", ""},547);
	subNode[20] = new Field__StandardCurrency(formRoot,this, new String[]{"F27","Privatforbrug_1", ""},549);
	subNode[21] = new Field__StandardCurrency(formRoot,this, new String[]{"F79","Privatforbrug_ExAar_1", ""},551);
	subNode[22] = new Field__StandardCurrency(formRoot,this, new String[]{"F82","Indestaende_Ult_1", ""},553);
	subNode[23] = new Field__StandardCurrency(formRoot,this, new String[]{"F83","Indestaende_Pri_1", ""},555);
	subNode[24] = new Field__StandardCurrency(formRoot,this, new String[]{"F84","Gald_Ult_1", ""},557);
	subNode[25] = new Field__StandardCurrency(formRoot,this, new String[]{"F85","Gald_Pri_1", ""},559);
	subNode[26] = new Field__StandardCurrency(formRoot,this, new String[]{"F391","PrivAfskr_1", ""},561);
	subNode[27] = new Field__StandardCurrency(formRoot,this, new String[]{"F392","PrivAfskr_ExAar_1", ""},563);
	subNode[28] = new Field__StandardCurrency(formRoot,this, new String[]{"F393","KapRegGevTab_1", ""},565);
	subNode[29] = new Field__StandardCurrency(formRoot,this, new String[]{"F394","KapRegGevTab_ExAar_1", ""},567);
	subNode[30] = new Field__StandardCurrency(formRoot,this, new String[]{"F395","KapRegAfskr_1", ""},569);
	subNode[31] = new Field__StandardCurrency(formRoot,this, new String[]{"F396","KapRegAfskr_ExAar_1", ""},571);
	subNode[32] = new Field__StandardCurrency(formRoot,this, new String[]{"F401","VaerdiReg_1", ""},573);
	subNode[33] = new Field__StandardCurrency(formRoot,this, new String[]{"F402","VaerdiReg_ExAar_1", ""},575);
	subNode[34] = new Field__StandardCurrency(formRoot,this, new String[]{"F397","UbeskattetIndkomst_1", ""},577);
	subNode[35] = new Field__StandardCurrency(formRoot,this, new String[]{"F398","UbeskattetIndkomst_ExAar_1", ""},579);
	subNode[36] = new Field__StandardCurrency(formRoot,this, new String[]{"F399","PerIndAvance_1", ""},581);
	subNode[37] = new Field__StandardCurrency(formRoot,this, new String[]{"F400","PerIndAvance_ExAar_1", ""},583);
	subNode[38] = new Field__StandardCurrency(formRoot,this, new String[]{"F451","PrivAktivNetto_1", ""},585);
	subNode[39] = new Field__StandardCurrency(formRoot,this, new String[]{"F452","PrivAktivNetto_ExAar_1", ""},587);
	subNode[40] = new Field__StandardCurrency(formRoot,this, new String[]{"F475","ErhAvance_1", ""},589);
	subNode[41] = new Field__StandardCurrency(formRoot,this, new String[]{"F476","ErhAvance_ExAar_1", ""},591);
	}
	/// <summary>
	/// Must run after construction, because it reads the subNode entries. It draws on formRoot.attr
	/// for slot-level settings and on formRoot.node[512] as the parent of every slot it configures.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] a=formRoot.attr;
		LandaRio.Delf.Base.Section[] s=formRoot.node;
		// Runs on every call, before any child is linked, unlike the base call below.
		initSubNodeHash();

		// Skips base.buildRef when buildRef_hasBeenCalled is already true, so calling this again
		// does not repeat the base linking.
		if(buildRef_hasBeenCalled==false) {
			base.buildRef();
		}
		// Every child's buildRef runs on each call to this method, whether or not the base was
		// skipped.
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// After the four controls are flagged EndlessCtrl, each slot gets a starting expression
		// and node 512 as its EndlessParent. Slots 513 to 516 carry the numbers of the control
		// children and restate their constructor defaults.
		a[513].setExpr(1); a[513].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[514].setExpr(1); a[514].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[515].setExpr(Int32.MaxValue); a[515].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[516].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[516].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		// Slot 518 follows the String field F44 and gets no Decimals. Decimals=0 is set on exactly
		// the slots that follow a Currency field, so slots 528, 534, 538, 540, 542 and 544 (after
		// the String, Amount and Boolean fields) keep their default.
		a[518].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[518].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[520].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[520].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		// Slot 520 follows the Currency field F45 at 519. Like every slot after a Currency field,
		// it is given zero decimal places.
		a[520].Decimals=0;
		// Each observer target lies outside this section's numbers (for example 212 here, 214 and
		// 216 next). Only some currency slots get one: 526, 530, 532, 536, 554 to 560, 590 and 592
		// get none.
		a[520].setObserver(a[212]);
		a[522].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[522].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[522].Decimals=0;
		a[522].setObserver(a[214]);
		a[524].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[524].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[524].Decimals=0;
		a[524].setObserver(a[216]);
		a[526].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[526].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[526].Decimals=0;
		a[528].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[528].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[530].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[530].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[530].Decimals=0;
		a[532].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[532].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[532].Decimals=0;
		a[534].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[534].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[536].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[536].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[536].Decimals=0;
		// Slot 538 starts at 0 rather than ValueNothing; it pairs with the Boolean field F54.
		a[538].setExpr(0); a[538].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		// Slot 540 starts at 1; it pairs with the Amount field F55.
		a[540].setExpr(1); a[540].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[542].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[542].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[544].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[544].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[546].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[546].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[546].Decimals=0;
		a[546].setObserver(a[242]);
		a[548].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[548].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[548].Decimals=0;
		// The array overload attaches two observers at once, a[683] and a[244]. Slot 548 is the
		// only slot in this section with more than one observer.
		a[548].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[683], a[244]});
		a[550].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[550].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[550].Decimals=0;
		// Observer numbers do not rise with the slot order: 550 and 552 point to 208 and 210,
		// which are below the 212 used for slot 520.
		a[550].setObserver(a[208]);
		a[552].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[552].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[552].Decimals=0;
		a[552].setObserver(a[210]);
		// Slots 554 to 560 get zero decimals but no observer.
		a[554].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[554].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[554].Decimals=0;
		a[556].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[556].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[556].Decimals=0;
		a[558].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[558].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[558].Decimals=0;
		a[560].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[560].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[560].Decimals=0;
		a[562].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[562].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[562].Decimals=0;
		a[562].setObserver(a[218]);
		a[564].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[564].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[564].Decimals=0;
		a[564].setObserver(a[220]);
		a[566].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[566].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[566].Decimals=0;
		a[566].setObserver(a[222]);
		a[568].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[568].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[568].Decimals=0;
		a[568].setObserver(a[224]);
		a[570].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[570].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[570].Decimals=0;
		a[570].setObserver(a[226]);
		a[572].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[572].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[572].Decimals=0;
		a[572].setObserver(a[228]);
		a[574].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[574].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[574].Decimals=0;
		a[574].setObserver(a[230]);
		a[576].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[576].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[576].Decimals=0;
		a[576].setObserver(a[232]);
		a[578].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[578].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[578].Decimals=0;
		a[578].setObserver(a[234]);
		a[580].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[580].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[580].Decimals=0;
		a[580].setObserver(a[236]);
		a[582].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[582].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[582].Decimals=0;
		a[582].setObserver(a[238]);
		a[584].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[584].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[584].Decimals=0;
		a[584].setObserver(a[240]);
		a[586].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[586].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[586].Decimals=0;
		// Slots 586 and 588 point to observers at 731 and 733, outside the 208 to 244 range used
		// by the earlier slots.
		a[586].setObserver(a[731]);
		a[588].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[588].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[588].Decimals=0;
		a[588].setObserver(a[733]);
		// The last two slots, 590 and 592, pair with F475 at 589 and F476 at 591. They get zero
		// decimals and no observer.
		a[590].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[590].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[590].Decimals=0;
		a[592].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); a[592].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[512];
		a[592].Decimals=0;
	}
	/// <summary>
	/// Works only through subNode[0], the RowCount attribute: it forwards env to that attribute's
	/// wakeObservers and returns nothing. It therefore depends on the RowCount child staying at
	/// index 0.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
