/*
 * Builds this page's formula network on the form-wide attribute array. It first runs the shared
 * setup, the base pass and each child node's own buildRef, then gives the attributes from 5402 to
 * 5652 their expressions, decimal counts, observer lists and, for some, restrictions that run
 * actions when a condition holds. Many numeric values start from AttrRefWithIndex(60, n, 7,
 * attrs[9]) references, are zeroed unless a text attribute matches attrs[5409], and then feed
 * sums, capped minimums, proportional shares of attrs[5526] and boolean group flags collected in
 * attrs[5478]. Observer lists name the attributes whose expressions read the one being set, so the
 * two must change together.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid8 : Page {
	public override void buildRef() {
		// Every index below is an absolute slot in formRoot.attr. Low slots such as attrs[9],
		// [13], [14], [34] and [126] are read here but not assigned in this method.
		Attr[] attrs = formRoot.attr;
		// The sub-node hash is set up before anything else. The base buildRef runs only while
		// buildRef_hasBeenCalled is false, so a repeat call skips it but still rebuilds the
		// children and repeats every setExpr, setObserver and setRestriction below.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		// Each child node builds its own references before this page wires any of its attributes.
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attrs[5402].setExpr(1);
		attrs[5403].setExpr(2);
		attrs[5404].setExpr((Expr)ValueNothing.valueNothing);
		attrs[5405].setExpr((Expr)ValueNothing.valueNothing);
		attrs[5406].setExpr((Expr)ValueNothing.valueNothing);
		attrs[5407].setExpr(8);
		attrs[5408].setExpr((Expr)new ExprList(new Expr[0]));
		// Many amounts below are 0 unless some text attribute equals attrs[5409] under
		// ExprEqqString. Examples are 5418, 5448, 5524 and 5592, which is why they all appear in
		// this observer list.
		attrs[5409].setExpr((Expr)Cache.c9.s4490);
		// These are the readers of attrs[5409]. The five AttrRefWithSelection entries are
		// addressed by their four numbers rather than by a slot in attrs. The array size in the
		// initializer must match the number of entries.
		attrs[5409].setObserver(new AttrRef[87] {
			attrs[7320],
			attrs[5915],
			attrs[5556],
			attrs[5886],
			attrs[5884],
			attrs[6063],
			attrs[5618],
			new AttrRefWithSelection(2, 6820, 2, 1),
			new AttrRefWithSelection(2, 6818, 2, 1),
			new AttrRefWithSelection(2, 6674, 2, 1),
			new AttrRefWithSelection(2, 6646, 2, 1),
			new AttrRefWithSelection(2, 6644, 2, 1),
			attrs[7189],
			attrs[5876],
			attrs[5880],
			attrs[7141],
			attrs[5878],
			attrs[5882],
			attrs[7089],
			attrs[5564],
			attrs[7276],
			attrs[5418],
			attrs[5627],
			attrs[5820],
			attrs[7298],
			attrs[7262],
			attrs[7314],
			attrs[7312],
			attrs[7296],
			attrs[7294],
			attrs[7292],
			attrs[7290],
			attrs[7282],
			attrs[5808],
			attrs[5549],
			attrs[5855],
			attrs[5853],
			attrs[5953],
			attrs[6725],
			attrs[6844],
			attrs[6839],
			attrs[6837],
			attrs[5968],
			attrs[6744],
			attrs[5957],
			attrs[6656],
			attrs[6685],
			attrs[6683],
			attrs[6681],
			attrs[5851],
			attrs[5955],
			attrs[6677],
			attrs[6582],
			attrs[5849],
			attrs[6864],
			attrs[6775],
			attrs[5763],
			attrs[5734],
			attrs[5810],
			attrs[6585],
			attrs[6623],
			attrs[6621],
			attrs[6619],
			attrs[6617],
			attrs[5462],
			attrs[6615],
			attrs[5459],
			attrs[5448],
			attrs[5456],
			attrs[5979],
			attrs[7028],
			attrs[5453],
			attrs[5977],
			attrs[5910],
			attrs[5975],
			attrs[5450],
			attrs[5874],
			attrs[5870],
			attrs[5868],
			attrs[5866],
			attrs[5864],
			attrs[5862],
			attrs[5860],
			attrs[5592],
			attrs[5524],
			attrs[5973],
			attrs[5917]
		});
		// attrs[5410] is the negation of attrs[5478], the OR of the seven group flags built below.
		// It is therefore true only when none of 5481, 5484, 5487, 5490, 5493, 5497 and 5500 is
		// true.
		attrs[5410].setExpr((Expr)new ExprNot(new VariableAttr(attrs[5478])));
		// attrs[5412] shows attrs[5414] or attrs[5413], chosen by the flag read through
		// AttrRefWithIndex(1, 32, 7, 1). Both sources get the same GetDfnText expression, so the
		// choice matters once one of them has been assigned by the restriction below.
		attrs[5412].setExpr((Expr)new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5414]), new VariableAttr(attrs[5413])));
		Expr[] args = new Expr[1];
		args[0] = ValueInt.New(1);
		// The restriction fires when the external IsEvalOn(1) is true and attrs[5412] is locked.
		// Its actions first copy 5412's value into the source the same flag selects (5414 when
		// true, 5413 otherwise). Only then do they assign 0 to 5412 with true as the last
		// argument. The order means the copy reads the value before it is replaced.
		ExprAndBool evalCondition = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, args, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5412])));
		Expr[] thenActions = new Expr[1];
		thenActions[0] = new ActionAssign(attrs[5414], new VariableAttr(attrs[5412]), false);
		Expr[] elseActions = new Expr[1];
		elseActions[0] = new ActionAssign(attrs[5413], new VariableAttr(attrs[5412]), false);
		Expr[] actions = new Expr[2];
		actions[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(thenActions), new ActionList(elseActions));
		actions[1] = new ActionAssign(attrs[5412], ValueInt.New(0), true);
		attrs[5412].setRestriction(new Restriction(evalCondition, actions));
		args = new Expr[3];
		args[0] = Cache.c10.s4581;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		// 5413 and 5414 each call GetDfnText with one cached text plus attrs[13] and attrs[14].
		// Each names 5412 as its observer because 5412 reads it.
		attrs[5413].setExpr(new ExprExtFun("GetDfnText", Type.typeString, args, Cache.c2.ta562));
		attrs[5413].setObserver(attrs[5412]);
		args = new Expr[3];
		args[0] = Cache.c10.s4581;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		attrs[5414].setExpr(new ExprExtFun("GetDfnText", Type.typeString, args, Cache.c2.ta562));
		attrs[5414].setObserver(attrs[5412]);
		// attrs[5416] is attrs[7296] capped at attrs[126]; for example, 900 and 600 give 600.
		attrs[5416].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr(attrs[7296]), (Expr)new VariableAttr(attrs[126])));
		attrs[5416].Decimals = 0;
		attrs[5416].setObserver(attrs[6472]);
		args = new Expr[1];
		// The argument to PosValue_251 is 0 unless attrs[6097] equals attrs[5409]. On a match it
		// is the indexed value for 1992, with attrs[9] as the index, floored at 0 by
		// ExprMaxDouble: −3 becomes 0 and 250 stays 250.
		args[0] = new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[6097]), (Expr)new VariableAttr(attrs[5409])), (Expr)new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1992, 7, new VariableAttr(attrs[9])))), ValueInt.valueInt0);
		attrs[5418].setExpr(new ExprFun(FunUserDef.PosValue_251, args));
		attrs[5418].Decimals = 0;
		// This is a guard for attrs[5418]. When its value is below 0, it is locked, and
		// IsEvalOn(1) holds, the restriction calls Msg with two cached texts and a fixed third
		// string, then sets 5418 to nothing. The Msg call comes first, so it runs before the value
		// is cleared.
		ExprAndBool lockedNegative = new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[5418]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[5418])));
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		ExprAndBool negativeCondition = new ExprAndBool(lockedNegative, new ExprExtFun("IsEvalOn", Type.typeBool, args, Cache.c1.ta306));
		actions = new Expr[2];
		actions[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[5418], (Expr)ValueNothing.valueNothing, false);
		attrs[5418].setRestriction(new Restriction(negativeCondition, actions));
		// These are the readers of 5418: its group flag 5490, the branch formula 5420 and the
		// scaled amount 5528, among others. Any new formula that reads 5418 needs a place here.
		attrs[5418].setObserver(attrs[6029], attrs[5490], attrs[5420], attrs[7330], attrs[7328], attrs[5528], attrs[7326], attrs[7324]);
		// attrs[5420] picks its formula by comparing attrs[144] with three cached texts in turn.
		// The first match gives max(0, 7298), the second max(0, 5820 − 5627) and the third max(0,
		// 5418 + 7298 + min(7276, 0)); no match gives nothing. In the third branch only a negative
		// 7276 lowers the sum: 100 + 50 with 7276 = −30 gives 120, and with 7276 = 20 gives 150.
		attrs[5420].setExpr((Expr)new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[144]), Cache.c2.s984), (Expr)new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attrs[7298])), (Expr)new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[144]), Cache.c1.s271), (Expr)new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[5820]), new VariableAttr(attrs[5627]))), (Expr)new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[144]), Cache.c2.s587), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[5418]), new VariableAttr(attrs[7298])), new ExprMinDouble((Expr)new VariableAttr(attrs[7276]), ValueInt.valueInt0))), ValueNothing.valueNothing))));
		attrs[5420].Decimals = 2;
		attrs[5420].setObserver(attrs[5436]);
		// attrs[5422] to attrs[5430] split attrs[5526] in proportion to the five parts summed in
		// attrs[5562] (5440, 5495, 5503, 5511 and 5513), computing part / 5562 × 5526. While 5562
		// is empty the result is nothing. With parts 30 and 70 and the rest 0, the total is 100,
		// and with 5526 = 50 the shares are 15 and 35.
		attrs[5422].setExpr(new ExprIf(new ExprNotEmpty((Expr)new VariableAttr(attrs[5562])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[5440]), new VariableAttr(attrs[5562])), new VariableAttr(attrs[5526])), ValueNothing.valueNothing));
		attrs[5422].Decimals = 2;
		attrs[5422].setObserver(attrs[5432], attrs[5560], attrs[5558], attrs[5544], attrs[5551], attrs[5532]);
		attrs[5424].setExpr(new ExprIf(new ExprNotEmpty((Expr)new VariableAttr(attrs[5562])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[5495]), new VariableAttr(attrs[5562])), new VariableAttr(attrs[5526])), ValueNothing.valueNothing));
		attrs[5424].Decimals = 2;
		attrs[5424].setObserver(attrs[5432], attrs[5560], attrs[5558], attrs[5544], attrs[5551], attrs[5532]);
		attrs[5426].setExpr(new ExprIf(new ExprNotEmpty((Expr)new VariableAttr(attrs[5562])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[5503]), new VariableAttr(attrs[5562])), new VariableAttr(attrs[5526])), ValueNothing.valueNothing));
		attrs[5426].Decimals = 2;
		attrs[5426].setObserver(attrs[5432], attrs[5560], attrs[5558], attrs[5544], attrs[5551], attrs[5532]);
		attrs[5428].setExpr(new ExprIf(new ExprNotEmpty((Expr)new VariableAttr(attrs[5562])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[5511]), new VariableAttr(attrs[5562])), new VariableAttr(attrs[5526])), ValueNothing.valueNothing));
		attrs[5428].Decimals = 2;
		attrs[5428].setObserver(attrs[5432], attrs[5560], attrs[5558], attrs[5544], attrs[5551], attrs[5532]);
		attrs[5430].setExpr(new ExprIf(new ExprNotEmpty((Expr)new VariableAttr(attrs[5562])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[5513]), new VariableAttr(attrs[5562])), new VariableAttr(attrs[5526])), ValueNothing.valueNothing));
		attrs[5430].Decimals = 2;
		attrs[5430].setObserver(attrs[5432], attrs[5560], attrs[5558], attrs[5544], attrs[5551], attrs[5532]);
		// attrs[5432] adds the five shares back up. In exact arithmetic they total attrs[5526],
		// since attrs[5562] is the sum of the same five parts.
		attrs[5432].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble((Expr)new VariableAttr(attrs[5422]), new VariableAttr(attrs[5424])), new VariableAttr(attrs[5426])), new VariableAttr(attrs[5428])), new VariableAttr(attrs[5430])));
		attrs[5432].Decimals = 2;
		// attrs[5434] has a value only when attrs[5438] is 1; it is then 5917 + 5973 + 5915 + 5975
		// − 5592.
		attrs[5434].setExpr((Expr)new ExprIf(new ExprEqqInt((Expr)new VariableAttr(attrs[5438]), ValueInt.New(1)), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble((Expr)new VariableAttr(attrs[5917]), new VariableAttr(attrs[5973])), new VariableAttr(attrs[5915])), new VariableAttr(attrs[5975])), new VariableAttr(attrs[5592])), ValueNothing.valueNothing));
		attrs[5434].Decimals = 0;
		// attrs[5436] caps attrs[5420] at attrs[126] and is then the scaling factor inside
		// attrs[5513].
		attrs[5436].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr(attrs[5420]), (Expr)new VariableAttr(attrs[126])));
		attrs[5436].Decimals = 0;
		attrs[5436].setObserver(attrs[7254], attrs[5513]);
		// attrs[5438] reads the indexed value for 477 directly. Its observers include 5434 and
		// 5442, which both test it for 1.
		attrs[5438].setExpr(new VariableAttr(new AttrRefWithIndex(60, 477, 7, new VariableAttr(attrs[9]))));
		attrs[5438].setObserver(attrs[5985], attrs[5983], attrs[5434], attrs[5824], attrs[5442], attrs[6115], attrs[6113], attrs[6111], attrs[6109], attrs[6107]);
		// attrs[5440] scales attrs[34] by attrs[5444] / attrs[130], and is 0 when either 34 or
		// 5444 is 0. Since 5444 is attrs[7324] capped at attrs[130], the ratio is at most 1 for a
		// positive 130: 34 = 1000, 5444 = 6 and 130 = 12 give 500. The same shape repeats in 5495,
		// 5503, 5511, 5513 and 5534 with their own slots.
		attrs[5440].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble((Expr)new VariableAttr(attrs[34]), ValueInt.valueInt0), new ExprEqqDouble((Expr)new VariableAttr(attrs[5444]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble((Expr)new VariableAttr(attrs[34]), new ExprDivDouble((Expr)new VariableAttr(attrs[5444]), (Expr)new VariableAttr(attrs[130])))));
		attrs[5440].Decimals = 2;
		attrs[5440].setObserver(attrs[6239], attrs[5562], attrs[5422]);
		// attrs[5442] is 5973 + 5975 only when attrs[5438] is 1, and nothing otherwise.
		attrs[5442].setExpr(new ExprIf(new ExprEqqInt((Expr)new VariableAttr(attrs[5438]), ValueInt.New(1)), new ExprAddDouble((Expr)new VariableAttr(attrs[5973]), new VariableAttr(attrs[5975])), ValueNothing.valueNothing));
		attrs[5442].Decimals = 0;
		attrs[5442].setObserver(attrs[6117]);
		attrs[5444].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr(attrs[7324]), (Expr)new VariableAttr(attrs[130])));
		attrs[5444].Decimals = 0;
		attrs[5444].setObserver(attrs[6239], attrs[5440]);
		// attrs[5446] reads the indexed value for 579; among its readers, 5594 tests it for 1.
		attrs[5446].setExpr(new VariableAttr(new AttrRefWithIndex(60, 579, 7, new VariableAttr(attrs[9]))));
		attrs[5446].setObserver(attrs[7272], attrs[5985], attrs[5983], attrs[6152], attrs[5594], attrs[6194], attrs[6189], attrs[6187], attrs[6185], attrs[6183]);
		// attrs[5448] takes the indexed value for 1055 when attrs[6119] matches attrs[5409], and 0
		// otherwise. Unlike 5450 to 5459 it has no floor at 0.
		attrs[5448].setExpr((Expr)new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[6119]), (Expr)new VariableAttr(attrs[5409])), (Expr)new VariableAttr(new AttrRefWithIndex(60, 1055, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt0));
		attrs[5448].Decimals = 0;
		attrs[5448].setObserver(attrs[6125], attrs[6012], attrs[5686], attrs[5481], attrs[6263], attrs[6261], attrs[6259], attrs[6257], attrs[6255]);
		// 5450, 5453, 5456 and 5459 share one pattern. When their text attribute (5912, 5907, 7223
		// or 6119) matches attrs[5409], the value is max(0, attrs[50], [64], [66] or [68]);
		// otherwise it is 0. All four are summed into attrs[5471] and list it as an observer.
		attrs[5450].setExpr((Expr)new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[5912]), (Expr)new VariableAttr(attrs[5409])), (Expr)new ExprMaxDouble(ValueInt.valueInt0, (Expr)new VariableAttr(attrs[50])), ValueInt.valueInt0));
		attrs[5450].Decimals = 0;
		attrs[5450].setObserver(attrs[5471], attrs[6115], attrs[6113], attrs[6111]);
		attrs[5451].setExpr(0);
		attrs[5453].setExpr((Expr)new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[5907]), (Expr)new VariableAttr(attrs[5409])), (Expr)new ExprMaxDouble(ValueInt.valueInt0, (Expr)new VariableAttr(attrs[64])), ValueInt.valueInt0));
		attrs[5453].Decimals = 0;
		attrs[5453].setObserver(attrs[5471], attrs[6194], attrs[6189], attrs[6187]);
		attrs[5454].setExpr(0);
		attrs[5456].setExpr((Expr)new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[7223]), (Expr)new VariableAttr(attrs[5409])), (Expr)new ExprMaxDouble(ValueInt.valueInt0, (Expr)new VariableAttr(attrs[66])), ValueInt.valueInt0));
		attrs[5456].Decimals = 0;
		attrs[5456].setObserver(attrs[5471], attrs[6336], attrs[6334], attrs[6332]);
		attrs[5457].setExpr(0);
		attrs[5459].setExpr((Expr)new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[6119]), (Expr)new VariableAttr(attrs[5409])), (Expr)new ExprMaxDouble(ValueInt.valueInt0, (Expr)new VariableAttr(attrs[68])), ValueInt.valueInt0));
		attrs[5459].Decimals = 0;
		attrs[5459].setObserver(attrs[5471], attrs[6263], attrs[6261], attrs[6259]);
		attrs[5460].setExpr(0);
		// attrs[5462] is gated on attrs[5475], which itself reads the indexed value for 1118. This
		// is why 5475 lists 5462 among its observers.
		attrs[5462].setExpr((Expr)new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[5475]), (Expr)new VariableAttr(attrs[5409])), (Expr)new VariableAttr(new AttrRefWithIndex(60, 1089, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt0));
		attrs[5462].Decimals = 0;
		attrs[5462].setObserver(attrs[5989], attrs[5680], attrs[5481], attrs[6585], attrs[6623], attrs[6621], attrs[6619], attrs[6617], attrs[6615]);
		// attrs[5464] is 7028 + 5979 only when attrs[5583] is 1.
		attrs[5464].setExpr(new ExprIf(new ExprEqqInt((Expr)new VariableAttr(attrs[5583]), ValueInt.New(1)), new ExprAddDouble((Expr)new VariableAttr(attrs[7028]), new VariableAttr(attrs[5979])), ValueNothing.valueNothing));
		attrs[5464].Decimals = 0;
		// attrs[5466] copies the indexed value for 1498, the same reference that 5596 tests for 1.
		attrs[5466].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1498, 7, new VariableAttr(attrs[9]))));
		attrs[5466].setObserver(attrs[7260], attrs[5987], attrs[6417], attrs[6415], attrs[6413], attrs[6411], attrs[6409], attrs[6407]);
		attrs[5468].setExpr(1);
		// attrs[5469] is true when attrs[5471] has a value; the OR with 0 adds no case. The same
		// shape gives 5516 for 5524, 5547 for 5549 and 5554 for 5556, and each is listed as an
		// observer of the attribute it tests.
		attrs[5469].setExpr((Expr)new ExprOrBool(ValueInt.New(0), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[5471]))));
		// Because each of the four parts is 0 on a text mismatch, the sum counts only matching
		// parts: 10, 0, 5 and 0 give 15.
		attrs[5471].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(new ExprAddDouble((Expr)new VariableAttr(attrs[5450]), new VariableAttr(attrs[5453])), new VariableAttr(attrs[5456])), new VariableAttr(attrs[5459])));
		attrs[5471].Decimals = 0;
		attrs[5471].setObserver(attrs[5469], attrs[5487]);
		attrs[5473].setExpr(new VariableAttr(new AttrRefWithIndex(60, 727, 7, new VariableAttr(attrs[9]))));
		attrs[5473].setObserver(attrs[7246], attrs[5987], attrs[6484], attrs[6480], attrs[6478], attrs[6476], attrs[6474], attrs[6470]);
		attrs[5475].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1118, 7, new VariableAttr(attrs[9]))));
		attrs[5475].setObserver(attrs[5810], attrs[6585], attrs[6623], attrs[6621], attrs[6619], attrs[6617], attrs[5462], attrs[6615]);
		attrs[5476].setExpr(0);
		// attrs[5478] ORs the seven group flags. Each of them names 5478 among its observers, and
		// 5410 in turn observes 5478.
		attrs[5478].setExpr((Expr)new ExprOrBool(new VariableAttr(attrs[5481]), (Expr)new ExprOrBool(new VariableAttr(attrs[5484]), new ExprOrBool(new VariableAttr(attrs[5487]), new ExprOrBool(new VariableAttr(attrs[5490]), new ExprOrBool(new VariableAttr(attrs[5493]), new ExprOrBool(new VariableAttr(attrs[5500]), new VariableAttr(attrs[5497]))))))));
		attrs[5478].setObserver(attrs[6341], attrs[5410], attrs[303], attrs[259]);
		attrs[5479].setExpr(0);
		// Group flags 5481, 5484, 5487, 5490, 5493, 5497 and 5500 share one form, with locals
		// taken in binding order. Local 0 is a list of attributes, and local 1 is an ExprForall
		// over that list built from ExprNotEmpty and the value 1. The flag is true when ExprSum of
		// local 1 is at least 1, and the OR with 0 adds no case. Only the list differs between the
		// flags. Every listed attribute wired in this method carries its flag as an observer, e.g.
		// 5524, 5462, 5448 and 5592 for 5481.
		LocBind[] binds = new LocBind[2];
		binds[0] = new LocBind(0, new ExprList(new Expr[10] {
			new VariableAttr(attrs[5917]),
			new VariableAttr(attrs[5524]),
			new VariableAttr(attrs[5910]),
			new VariableAttr(attrs[5734]),
			new VariableAttr(attrs[6775]),
			new VariableAttr(attrs[5849]),
			new VariableAttr(attrs[5462]),
			new VariableAttr(attrs[7028]),
			new VariableAttr(attrs[5448]),
			new VariableAttr(attrs[5592])
		}));
		binds[1] = new LocBind(0, new ExprForall(new ExprNotEmpty((Expr)new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false));
		attrs[5481].setExpr(new ExprLocBind(binds, new ExprOrBool(new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
		attrs[5481].setObserver(attrs[6358], attrs[5478]);
		attrs[5482].setExpr(0);
		binds = new LocBind[2];
		// The 5484 list has seven entries; 5549 is the one wired here, and 5808 is fed by 5634
		// below.
		binds[0] = new LocBind(0, new ExprList(new Expr[7] {
			new VariableAttr(attrs[5955]),
			new VariableAttr(attrs[5851]),
			new VariableAttr(attrs[5968]),
			new VariableAttr(attrs[5808]),
			new VariableAttr(attrs[5853]),
			new VariableAttr(attrs[5855]),
			new VariableAttr(attrs[5549])
		}));
		binds[1] = new LocBind(0, new ExprForall(new ExprNotEmpty((Expr)new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false));
		attrs[5484].setExpr(new ExprLocBind(binds, new ExprOrBool(new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
		attrs[5484].setObserver(attrs[6403], attrs[5478]);
		attrs[5485].setExpr(0);
		binds = new LocBind[2];
		// The 5487 list ends with the sum attrs[5471], so any matching amount among 5450 to 5459
		// reaches this flag through that sum.
		binds[0] = new LocBind(0, new ExprList(new Expr[8] {
			new VariableAttr(attrs[5860]),
			new VariableAttr(attrs[5862]),
			new VariableAttr(attrs[5864]),
			new VariableAttr(attrs[5866]),
			new VariableAttr(attrs[5868]),
			new VariableAttr(attrs[5870]),
			new VariableAttr(attrs[5874]),
			new VariableAttr(attrs[5471])
		}));
		binds[1] = new LocBind(0, new ExprForall(new ExprNotEmpty((Expr)new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false));
		attrs[5487].setExpr(new ExprLocBind(binds, new ExprOrBool(new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
		attrs[5487].setObserver(attrs[6640], attrs[5478]);
		attrs[5488].setExpr(0);
		binds = new LocBind[2];
		// The 5490 list holds 5418, 5618 and 5627, all built with the same negative-and-locked
		// restriction, plus 5820 and 6063.
		binds[0] = new LocBind(0, new ExprList(new Expr[5] {
			new VariableAttr(attrs[5418]),
			new VariableAttr(attrs[5618]),
			new VariableAttr(attrs[5820]),
			new VariableAttr(attrs[6063]),
			new VariableAttr(attrs[5627])
		}));
		binds[1] = new LocBind(0, new ExprForall(new ExprNotEmpty((Expr)new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false));
		attrs[5490].setExpr(new ExprLocBind(binds, new ExprOrBool(new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
		attrs[5490].setObserver(attrs[6023], attrs[5478]);
		attrs[5491].setExpr(0);
		binds = new LocBind[2];
		binds[0] = new LocBind(0, new ExprList(new Expr[2] {
			new VariableAttr(attrs[5806]),
			new VariableAttr(attrs[7268])
		}));
		binds[1] = new LocBind(0, new ExprForall(new ExprNotEmpty((Expr)new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false));
		attrs[5493].setExpr(new ExprLocBind(binds, new ExprOrBool(new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
		attrs[5493].setObserver(attrs[6070], attrs[5478]);
		// attrs[5495] is 142 × 7252 / 190, guarded against a zero 142 or 7252 in the same way as
		// 5440.
		attrs[5495].setExpr((Expr)new ExprIf(new ExprOrBool(new ExprEqqDouble((Expr)new VariableAttr(attrs[142]), ValueInt.valueInt0), new ExprEqqDouble((Expr)new VariableAttr(attrs[7252]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble((Expr)new VariableAttr(attrs[142]), new ExprDivDouble((Expr)new VariableAttr(attrs[7252]), (Expr)new VariableAttr(attrs[190])))));
		attrs[5495].Decimals = 2;
		attrs[5495].setObserver(attrs[6447], attrs[5424], attrs[5562]);
		binds = new LocBind[2];
		binds[0] = new LocBind(0, new ExprList(new Expr[6] {
			new VariableAttr(attrs[5876]),
			new VariableAttr(attrs[5878]),
			new VariableAttr(attrs[5564]),
			new VariableAttr(attrs[5884]),
			new VariableAttr(attrs[5886]),
			new VariableAttr(attrs[5556])
		}));
		binds[1] = new LocBind(0, new ExprForall(new ExprNotEmpty((Expr)new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false));
		attrs[5497].setExpr(new ExprLocBind(binds, new ExprOrBool(new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
		// Besides 5478, the observers of 5497 include 5542, which combines this flag with whether
		// 5539 has a value.
		attrs[5497].setObserver(attrs[6732], attrs[5542], attrs[5478]);
		attrs[5498].setExpr(0);
		binds = new LocBind[2];
		// The 5500 group has the longest list, with fifteen entries; 5596 is among them and names
		// 5500 as an observer.
		binds[0] = new LocBind(0, new ExprList(new Expr[15] {
			new VariableAttr(attrs[5922]),
			new VariableAttr(attrs[5931]),
			new VariableAttr(attrs[5596]),
			new VariableAttr(attrs[5795]),
			new VariableAttr(attrs[5822]),
			new VariableAttr(attrs[5810]),
			new VariableAttr(attrs[5933]),
			new VariableAttr(attrs[5939]),
			new VariableAttr(attrs[5957]),
			new VariableAttr(attrs[5953]),
			new VariableAttr(attrs[5947]),
			new VariableAttr(attrs[6054]),
			new VariableAttr(attrs[7262]),
			new VariableAttr(attrs[5882]),
			new VariableAttr(attrs[5880])
		}));
		binds[1] = new LocBind(0, new ExprForall(new ExprNotEmpty((Expr)new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false));
		attrs[5500].setExpr(new ExprLocBind(binds, new ExprOrBool(new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
		attrs[5500].setObserver(attrs[6753], attrs[5478]);
		attrs[5501].setExpr(0);
		attrs[5503].setExpr((Expr)new ExprIf(new ExprOrBool(new ExprEqqDouble((Expr)new VariableAttr(attrs[200]), ValueInt.valueInt0), new ExprEqqDouble((Expr)new VariableAttr(attrs[7256]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble((Expr)new VariableAttr(attrs[200]), new ExprDivDouble((Expr)new VariableAttr(attrs[7256]), (Expr)new VariableAttr(attrs[122])))));
		attrs[5503].Decimals = 2;
		attrs[5503].setObserver(attrs[6662], attrs[5426], attrs[5562]);
		// 5505 and 5507 both sum 5917 + 5910 + 7028, but only when the indexed value for 887 is 1
		// or 0 respectively. Any other value leaves both empty, so the sum lands in at most one of
		// them.
		attrs[5505].setExpr((Expr)new ExprIf(new ExprEqqInt((Expr)new VariableAttr(new AttrRefWithIndex(60, 887, 7, new VariableAttr(attrs[9]))), ValueInt.New(1)), new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attrs[5917]), new VariableAttr(attrs[5910])), new VariableAttr(attrs[7028])), ValueNothing.valueNothing));
		attrs[5505].Decimals = 0;
		attrs[5507].setExpr((Expr)new ExprIf(new ExprEqqInt((Expr)new VariableAttr(new AttrRefWithIndex(60, 887, 7, new VariableAttr(attrs[9]))), ValueInt.New(0)), new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attrs[5917]), new VariableAttr(attrs[5910])), new VariableAttr(attrs[7028])), ValueNothing.valueNothing));
		attrs[5507].Decimals = 0;
		// attrs[5509] copies attrs[6002] and is shown with 0 decimals.
		attrs[5509].setExpr(new VariableAttr(attrs[6002]));
		attrs[5509].Decimals = 0;
		attrs[5511].setExpr((Expr)new ExprIf(new ExprOrBool(new ExprEqqDouble((Expr)new VariableAttr(attrs[198]), ValueInt.valueInt0), new ExprEqqDouble((Expr)new VariableAttr(attrs[7270]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble((Expr)new VariableAttr(attrs[198]), new ExprDivDouble((Expr)new VariableAttr(attrs[7270]), (Expr)new VariableAttr(attrs[124])))));
		attrs[5511].Decimals = 2;
		attrs[5511].setObserver(attrs[7067], attrs[5428], attrs[5562]);
		// attrs[5513] is 192 × 5436 / 126. Since 5436 is 5420 capped at 126, the ratio is at most
		// 1 when 126 is positive.
		attrs[5513].setExpr((Expr)new ExprIf(new ExprOrBool(new ExprEqqDouble((Expr)new VariableAttr(attrs[192]), ValueInt.valueInt0), new ExprEqqDouble((Expr)new VariableAttr(attrs[5436]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble((Expr)new VariableAttr(attrs[192]), new ExprDivDouble((Expr)new VariableAttr(attrs[5436]), (Expr)new VariableAttr(attrs[126])))));
		attrs[5513].Decimals = 2;
		attrs[5513].setObserver(attrs[7254], attrs[5430], attrs[5562]);
		attrs[5515].setExpr(1);
		attrs[5516].setExpr((Expr)new ExprOrBool(ValueInt.New(0), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[5524]))));
		// attrs[5518] is 6516 − 6538 floored at 0; for example, 400 − 550 gives 0.
		attrs[5518].setExpr((Expr)new ExprMaxDouble(ValueInt.valueInt0, (Expr)new ExprSubDouble((Expr)new VariableAttr(attrs[6516]), (Expr)new VariableAttr(attrs[6538]))));
		attrs[5518].Decimals = 2;
		attrs[5518].setObserver(attrs[5526]);
		// attrs[5520] repeats 5412's pattern. The same flag picks 5522 or 5521, and its
		// restriction copies a locked value into the selected source and then resets 5520 to 0.
		// The only difference is the cached text passed to GetDfnText.
		attrs[5520].setExpr((Expr)new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[5522]), new VariableAttr(attrs[5521])));
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		evalCondition = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, args, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[5520])));
		thenActions = new Expr[1];
		thenActions[0] = new ActionAssign(attrs[5522], new VariableAttr(attrs[5520]), false);
		elseActions = new Expr[1];
		elseActions[0] = new ActionAssign(attrs[5521], new VariableAttr(attrs[5520]), false);
		actions = new Expr[2];
		actions[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(thenActions), new ActionList(elseActions));
		actions[1] = new ActionAssign(attrs[5520], ValueInt.New(0), true);
		attrs[5520].setRestriction(new Restriction(evalCondition, actions));
		args = new Expr[3];
		args[0] = Cache.c10.s4515;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		attrs[5521].setExpr(new ExprExtFun("GetDfnText", Type.typeString, args, Cache.c2.ta562));
		attrs[5521].setObserver(attrs[5520]);
		args = new Expr[3];
		args[0] = Cache.c10.s4515;
		args[1] = new VariableAttr(attrs[13]);
		args[2] = new VariableAttr(attrs[14]);
		attrs[5522].setExpr(new ExprExtFun("GetDfnText", Type.typeString, args, Cache.c2.ta562));
		attrs[5522].setObserver(attrs[5520]);
		// attrs[5524] is gated on 5912 like 5450 and 5592, taking the indexed value for 460
		// floored at 0.
		attrs[5524].setExpr((Expr)new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[5912]), (Expr)new VariableAttr(attrs[5409])), (Expr)new ExprMaxDouble(ValueInt.valueInt0, (Expr)new VariableAttr(new AttrRefWithIndex(60, 460, 7, new VariableAttr(attrs[9])))), ValueInt.valueInt0));
		attrs[5524].Decimals = 0;
		attrs[5524].setObserver(attrs[5516], attrs[5481], attrs[6115], attrs[6113], attrs[6111], attrs[6109], attrs[6107]);
		// attrs[5526] is the smaller of 5518 and 5562: 5518 = 80 with 5562 = 50 gives 50. The
		// amount split across 5422 to 5430 therefore never exceeds the sum of their parts.
		attrs[5526].setExpr((Expr)new ExprIf(new ExprGtDouble((Expr)new VariableAttr(attrs[5518]), (Expr)new VariableAttr(attrs[5562])), (Expr)new VariableAttr(attrs[5562]), (Expr)new VariableAttr(attrs[5518])));
		attrs[5526].Decimals = 2;
		attrs[5526].setObserver(attrs[5560], attrs[5558], attrs[5544], attrs[5551], attrs[5430], attrs[5428], attrs[5426], attrs[5424], attrs[5422], attrs[5532]);
		// attrs[5528] applies only when attrs[144] matches the third cached text used by 5420,
		// attrs[80] > 0 and 5418 + 7298 > 0. It then scales 80 by (5418 + 7298) / 82 and caps the
		// result at 80. With 80 = 1000 and 82 = 600, a sum of 300 gives 500, and a sum of 900
		// gives 1500, capped to 1000.
		attrs[5528].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString((Expr)new VariableAttr(attrs[144]), Cache.c2.s587), new ExprGtDouble((Expr)new VariableAttr(attrs[80]), ValueInt.valueInt0)), new ExprGtDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attrs[5418]), (Expr)new VariableAttr(attrs[7298])), ValueInt.valueInt0)), (Expr)new ExprMinDouble((Expr)new ExprMakeDefined((Expr)new ExprMulDouble((Expr)new VariableAttr(attrs[80]), new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new VariableAttr(attrs[5418]), new VariableAttr(attrs[7298])), new VariableAttr(attrs[82]))))), new VariableAttr(attrs[80])), (Expr)ValueNothing.valueNothing));
		attrs[5528].Decimals = 0;
		attrs[5528].setObserver(attrs[7326]);
		// attrs[5530] sums 6667, 6734, 6869 and 6800 with the adjusted share 5544. Two of its
		// observers are addressed with AttrRefWithSelection.
		attrs[5530].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble((Expr)new VariableAttr(attrs[6667]), new VariableAttr(attrs[6734])), new VariableAttr(attrs[6869])), new VariableAttr(attrs[6800])), new VariableAttr(attrs[5544])));
		attrs[5530].Decimals = 2;
		attrs[5530].setObserver(attrs[7286], new AttrRefWithSelection(28, 106, 2, 7), new AttrRefWithSelection(28, 64, 2, 7));
		// 5532, 5544, 5551, 5558 and 5560 each add RoundingEffect_58 to one share. The first
		// argument is that share's 1-based position in the list of five (1 for 5422 through 5 for
		// 5430) and the last is attrs[5526], so the position must follow the list order.
		args = new Expr[3];
		args[0] = ValueInt.valueInt1;
		args[1] = new ExprList(new Expr[5] {
			new VariableAttr(attrs[5422]),
			new VariableAttr(attrs[5424]),
			new VariableAttr(attrs[5426]),
			new VariableAttr(attrs[5428]),
			new VariableAttr(attrs[5430])
		});
		args[2] = new VariableAttr(attrs[5526]);
		attrs[5532].setExpr(new ExprAddDouble(new VariableAttr(attrs[5422]), new ExprFun(FunUserDef.RoundingEffect_58, args)));
		attrs[5532].Decimals = 2;
		attrs[5532].setObserver(attrs[6089], attrs[7228]);
		attrs[5534].setExpr((Expr)new ExprIf(new ExprOrBool(new ExprEqqDouble((Expr)new VariableAttr(attrs[34]), ValueInt.valueInt0), new ExprEqqDouble((Expr)new VariableAttr(attrs[5620]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble((Expr)new VariableAttr(attrs[34]), new ExprDivDouble((Expr)new VariableAttr(attrs[5620]), (Expr)new VariableAttr(attrs[130])))));
		attrs[5534].Decimals = 2;
		attrs[5534].setObserver(attrs[5894], attrs[7201], attrs[7300]);
		attrs[5536].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1343, 7, new VariableAttr(attrs[9]))));
		attrs[5536].setObserver(attrs[5549], attrs[5855], attrs[5853]);
		attrs[5537].setExpr(0);
		// attrs[5539] weighs 5876, 5878 and 5564 by a cached constant less attrs[114] for the
		// first and attrs[108] for the other two. 5542 then needs both this value and flag 5497.
		attrs[5539].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(new ExprMulDouble((Expr)new VariableAttr(attrs[5876]), new ExprSubDouble(Cache.c4.f1918, new VariableAttr(attrs[114]))), new ExprMulDouble((Expr)new VariableAttr(attrs[5878]), new ExprSubDouble(Cache.c4.f1918, new VariableAttr(attrs[108])))), new ExprMulDouble((Expr)new VariableAttr(attrs[5564]), new ExprSubDouble(Cache.c4.f1918, new VariableAttr(attrs[108])))));
		attrs[5539].Decimals = 0;
		attrs[5539].setObserver(attrs[5542]);
		attrs[5541].setExpr(1);
		attrs[5542].setExpr((Expr)new ExprAndBool((Expr)new VariableAttr(attrs[5497]), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[5539]))));
		args = new Expr[3];
		args[0] = ValueInt.valueInt2;
		args[1] = new ExprList(new Expr[5] {
			new VariableAttr(attrs[5422]),
			new VariableAttr(attrs[5424]),
			new VariableAttr(attrs[5426]),
			new VariableAttr(attrs[5428]),
			new VariableAttr(attrs[5430])
		});
		args[2] = new VariableAttr(attrs[5526]);
		attrs[5544].setExpr(new ExprAddDouble(new VariableAttr(attrs[5424]), new ExprFun(FunUserDef.RoundingEffect_58, args)));
		attrs[5544].Decimals = 2;
		attrs[5544].setObserver(attrs[6089], attrs[5530]);
		attrs[5546].setExpr(1);
		attrs[5547].setExpr((Expr)new ExprOrBool(ValueInt.New(0), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[5549]))));
		// attrs[5549] compares attrs[5536] (the indexed value for 1343) with attrs[5409]. On a
		// match it takes the indexed value for 611 without a floor, and 0 otherwise.
		attrs[5549].setExpr((Expr)new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[5536]), (Expr)new VariableAttr(attrs[5409])), (Expr)new VariableAttr(new AttrRefWithIndex(60, 611, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt0));
		attrs[5549].Decimals = 0;
		attrs[5549].setObserver(attrs[5547], attrs[5484], attrs[6891], attrs[6885], attrs[6883], attrs[6881], attrs[6879]);
		args = new Expr[3];
		args[0] = ValueInt.valueInt3;
		args[1] = new ExprList(new Expr[5] {
			new VariableAttr(attrs[5422]),
			new VariableAttr(attrs[5424]),
			new VariableAttr(attrs[5426]),
			new VariableAttr(attrs[5428]),
			new VariableAttr(attrs[5430])
		});
		args[2] = new VariableAttr(attrs[5526]);
		attrs[5551].setExpr(new ExprAddDouble(new VariableAttr(attrs[5426]), new ExprFun(FunUserDef.RoundingEffect_58, args)));
		attrs[5551].Decimals = 2;
		attrs[5551].setObserver(attrs[6089], attrs[7232]);
		attrs[5553].setExpr(1);
		attrs[5554].setExpr((Expr)new ExprOrBool(ValueInt.New(0), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[5556]))));
		// 5556 and 5564 both gate on attrs[5826], and each floors its indexed value at 0.
		attrs[5556].setExpr((Expr)new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[5826]), (Expr)new VariableAttr(attrs[5409])), (Expr)new ExprMaxDouble(ValueInt.valueInt0, (Expr)new VariableAttr(new AttrRefWithIndex(60, 601, 7, new VariableAttr(attrs[9])))), ValueInt.valueInt0));
		attrs[5556].Decimals = 0;
		attrs[5556].setObserver(attrs[5554], attrs[5497]);
		args = new Expr[3];
		args[0] = ValueInt.valueInt4;
		args[1] = new ExprList(new Expr[5] {
			new VariableAttr(attrs[5422]),
			new VariableAttr(attrs[5424]),
			new VariableAttr(attrs[5426]),
			new VariableAttr(attrs[5428]),
			new VariableAttr(attrs[5430])
		});
		args[2] = new VariableAttr(attrs[5526]);
		attrs[5558].setExpr(new ExprAddDouble(new VariableAttr(attrs[5428]), new ExprFun(FunUserDef.RoundingEffect_58, args)));
		attrs[5558].Decimals = 2;
		attrs[5558].setObserver(attrs[6089], attrs[7234]);
		args = new Expr[3];
		args[0] = ValueInt.valueInt5;
		args[1] = new ExprList(new Expr[5] {
			new VariableAttr(attrs[5422]),
			new VariableAttr(attrs[5424]),
			new VariableAttr(attrs[5426]),
			new VariableAttr(attrs[5428]),
			new VariableAttr(attrs[5430])
		});
		args[2] = new VariableAttr(attrs[5526]);
		attrs[5560].setExpr(new ExprAddDouble(new VariableAttr(attrs[5430]), new ExprFun(FunUserDef.RoundingEffect_58, args)));
		attrs[5560].Decimals = 2;
		attrs[5560].setObserver(attrs[6089], attrs[7236]);
		// attrs[5562] is the denominator of all five shares. Because 5526 is capped at it, it both
		// scales and limits the split.
		attrs[5562].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble((Expr)new VariableAttr(attrs[5440]), new VariableAttr(attrs[5495])), new VariableAttr(attrs[5503])), new VariableAttr(attrs[5511])), new VariableAttr(attrs[5513])));
		attrs[5562].Decimals = 2;
		attrs[5562].setObserver(attrs[6015], attrs[5430], attrs[5428], attrs[5426], attrs[5424], attrs[5526], attrs[5422]);
		attrs[5564].setExpr((Expr)new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[5826]), (Expr)new VariableAttr(attrs[5409])), (Expr)new ExprMaxDouble(ValueInt.valueInt0, (Expr)new VariableAttr(new AttrRefWithIndex(60, 1380, 7, new VariableAttr(attrs[9])))), ValueInt.valueInt0));
		attrs[5564].Decimals = 0;
		attrs[5564].setObserver(attrs[5753], attrs[5730], attrs[5539], attrs[5497], attrs[7089], attrs[7104], attrs[7102]);
		// attrs[5566] joins attrs[200], [6237] and [122], each formatted by NumToString with 0 as
		// the second argument and separated by two cached texts. While attrs[6380] is empty it is
		// nothing. 5570 and 5574 follow the same form with their own slots and gating attributes.
		attrs[5566].setExpr((Expr)new ExprIf(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[6380]))), ValueNothing.valueNothing, (Expr)new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new VariableAttr(attrs[200]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new VariableAttr(attrs[6237]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new VariableAttr(attrs[122]), ValueInt.valueInt0 }, Cache.c2.ta501))));
		attrs[5568].setExpr(1);
		attrs[5570].setExpr((Expr)new ExprIf(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[6425]))), ValueNothing.valueNothing, (Expr)new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new VariableAttr(attrs[198]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new VariableAttr(attrs[6887]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new VariableAttr(attrs[124]), ValueInt.valueInt0 }, Cache.c2.ta501))));
		attrs[5572].setExpr((Expr)ValueNothing.valueNothing);
		attrs[5572].Decimals = 0;
		attrs[5574].setExpr((Expr)new ExprIf(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attrs[6472]))), ValueNothing.valueNothing, (Expr)new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new VariableAttr(attrs[192]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new VariableAttr(attrs[6887]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new VariableAttr(attrs[126]), ValueInt.valueInt0 }, Cache.c2.ta501))));
		attrs[5576].setExpr(1);
		attrs[5577].setExpr(0);
		attrs[5579].setExpr(new VariableAttr(new AttrRefWithIndex(60, 735, 7, new VariableAttr(attrs[9]))));
		attrs[5579].setObserver(attrs[7264], attrs[5987], attrs[6558], attrs[6556], attrs[6554], attrs[6552], attrs[6550], attrs[6548]);
		attrs[5581].setExpr(1);
		attrs[5583].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1542, 7, new VariableAttr(attrs[9]))));
		attrs[5583].setObserver(attrs[5985], attrs[5983], attrs[5464], attrs[6223], attrs[5598], attrs[6336], attrs[6334], attrs[6332], attrs[6330], attrs[6328]);
		attrs[5585].setExpr(1);
		attrs[5587].setExpr(new VariableAttr(new AttrRefWithIndex(60, 685, 7, new VariableAttr(attrs[9]))));
		attrs[5587].setObserver(attrs[6125], attrs[6012], attrs[6290], attrs[6263], attrs[6261], attrs[6259], attrs[6257], attrs[6255]);
		attrs[5589].setExpr(new VariableAttr(new AttrRefWithIndex(60, 446, 7, new VariableAttr(attrs[9]))));
		// attrs[5589] reads the indexed value for 446 and keeps four decimals, where the other
		// numeric slots here keep 0 or 2.
		attrs[5589].Decimals = 4;
		// Unlike the other restrictions, this one does not test locking or IsEvalOn. Whenever
		// ExprAnythingIn holds for 5589 and it exceeds the cached limit, Msg is called and 5589 is
		// set to that limit. A value above the limit therefore ends as the limit itself.
		ExprAndBool limitCondition = new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr(attrs[5589])), new ExprGtDouble((Expr)new VariableAttr(attrs[5589]), Cache.c1.f233));
		actions = new Expr[2];
		actions[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[5589], (Expr)Cache.c1.f233, false);
		attrs[5589].setRestriction(new Restriction(limitCondition, actions));
		attrs[5590].setExpr(0);
		// attrs[5592] has no floor and is gated on 5912; it is the term subtracted in 5434.
		attrs[5592].setExpr((Expr)new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[5912]), (Expr)new VariableAttr(attrs[5409])), (Expr)new VariableAttr(new AttrRefWithIndex(60, 1465, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt0));
		attrs[5592].Decimals = 0;
		attrs[5592].setObserver(attrs[5985], attrs[5689], attrs[5434], attrs[5481], attrs[6115], attrs[6113], attrs[6111], attrs[6109], attrs[6107]);
		// attrs[5594] takes 5977 only when 5446 is 1; 5598 does likewise with 5979 when 5583 is 1.
		attrs[5594].setExpr((Expr)new ExprIf(new ExprEqqInt((Expr)new VariableAttr(attrs[5446]), ValueInt.New(1)), new VariableAttr(attrs[5977]), ValueNothing.valueNothing));
		attrs[5594].Decimals = 0;
		attrs[5594].setObserver(attrs[6196]);
		// attrs[5596] tests the indexed value for 1498 (the one 5466 copies) for 1 and then floors
		// the indexed value for 722 at 0. Otherwise it is 0, not nothing.
		attrs[5596].setExpr((Expr)new ExprIf(new ExprEqqInt((Expr)new VariableAttr(new AttrRefWithIndex(60, 1498, 7, new VariableAttr(attrs[9]))), ValueInt.New(1)), (Expr)new ExprMaxDouble(ValueInt.valueInt0, (Expr)new VariableAttr(new AttrRefWithIndex(60, 722, 7, new VariableAttr(attrs[9])))), ValueInt.valueInt0));
		attrs[5596].Decimals = 0;
		attrs[5596].setObserver(attrs[5781], attrs[5772], attrs[5500], attrs[6370]);
		attrs[5598].setExpr((Expr)new ExprIf(new ExprEqqInt((Expr)new VariableAttr(attrs[5583]), ValueInt.New(1)), new VariableAttr(attrs[5979]), ValueNothing.valueNothing));
		attrs[5598].Decimals = 0;
		attrs[5598].setObserver(attrs[6338]);
		attrs[5600].setExpr(1);
		attrs[5601].setExpr(0);
		attrs[5603].setExpr(1);
		attrs[5604].setExpr(0);
		attrs[5606].setExpr(1);
		attrs[5608].setExpr(1);
		attrs[5609].setExpr(0);
		attrs[5611].setExpr(1);
		attrs[5613].setExpr(1);
		attrs[5614].setExpr(0);
		attrs[5616].setExpr(1);
		args = new Expr[1];
		// 5618 and 5627 repeat 5418's pattern with the indexed values for 1997 and 2002 and the
		// same negative-and-locked restriction. Their observers differ: 5627 also feeds 5420,
		// while 5618 does not.
		args[0] = new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[6097]), (Expr)new VariableAttr(attrs[5409])), (Expr)new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1997, 7, new VariableAttr(attrs[9])))), ValueInt.valueInt0);
		attrs[5618].setExpr(new ExprFun(FunUserDef.PosValue_251, args));
		attrs[5618].Decimals = 0;
		lockedNegative = new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[5618]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[5618])));
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		negativeCondition = new ExprAndBool(lockedNegative, new ExprExtFun("IsEvalOn", Type.typeBool, args, Cache.c1.ta306));
		actions = new Expr[2];
		actions[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[5618], (Expr)ValueNothing.valueNothing, false);
		attrs[5618].setRestriction(new Restriction(negativeCondition, actions));
		attrs[5618].setObserver(attrs[6029], attrs[5490]);
		// attrs[5620] is 7282 capped at 130 and serves as the ratio inside 5534.
		attrs[5620].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr(attrs[7282]), (Expr)new VariableAttr(attrs[130])));
		attrs[5620].Decimals = 0;
		attrs[5620].setObserver(attrs[5894], attrs[5534]);
		attrs[5622].setExpr(1);
		attrs[5623].setExpr(0);
		attrs[5625].setExpr(1);
		args = new Expr[1];
		args[0] = new ExprIf(new ExprEqqString((Expr)new VariableAttr(attrs[6097]), (Expr)new VariableAttr(attrs[5409])), (Expr)new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 2002, 7, new VariableAttr(attrs[9])))), ValueInt.valueInt0);
		attrs[5627].setExpr(new ExprFun(FunUserDef.PosValue_251, args));
		attrs[5627].Decimals = 0;
		lockedNegative = new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[5627]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[5627])));
		args = new Expr[1];
		args[0] = ValueInt.New(1);
		negativeCondition = new ExprAndBool(lockedNegative, new ExprExtFun("IsEvalOn", Type.typeBool, args, Cache.c1.ta306));
		actions = new Expr[2];
		actions[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
		actions[1] = new ActionAssign(attrs[5627], (Expr)ValueNothing.valueNothing, false);
		attrs[5627].setRestriction(new Restriction(negativeCondition, actions));
		attrs[5627].setObserver(attrs[6032], attrs[5490], attrs[5420], attrs[7330], attrs[7328], attrs[7326], attrs[7324]);
		attrs[5629].setExpr(1);
		attrs[5630].setExpr(0);
		attrs[5632].setExpr(1);
		// attrs[5634] copies the indexed value for 304; its observer 5808 is one of the entries in
		// the 5484 group.
		attrs[5634].setExpr(new VariableAttr(new AttrRefWithIndex(60, 304, 7, new VariableAttr(attrs[9]))));
		attrs[5634].setObserver(attrs[5808]);
		attrs[5635].setExpr(0);
		attrs[5637].setExpr(1);
		attrs[5638].setExpr(0);
		attrs[5640].setExpr(new VariableAttr(new AttrRefWithIndex(60, 696, 7, new VariableAttr(attrs[9]))));
		attrs[5640].setObserver(attrs[6631], attrs[6065], attrs[6791], attrs[6818], attrs[6816], attrs[6814], attrs[6812], attrs[6810]);
		attrs[5642].setExpr(1);
		binds = new LocBind[2];
		// attrs[5644] binds attrs[6109] and attrs[180] as locals in binding order and returns the
		// second when the first is larger, else the first. The result is the smaller of the two:
		// 70 and 40 give 40. 5648, 5650 and 5652 do the same with 6111/122, 6113/124 and 6115/126.
		binds[0] = new LocBind(0, new VariableAttr(attrs[6109]));
		binds[1] = new LocBind(0, new VariableAttr(attrs[180]));
		attrs[5644].setExpr(new ExprLocBind(binds, new ExprIf(new ExprGtDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
		attrs[5644].Decimals = 0;
		attrs[5644].setObserver(attrs[6093], attrs[5739]);
		// attrs[5646] chooses between AttrRefWithIndex(1, 357, …) and AttrRefWithIndex(1, 359, …)
		// according to whether the indexed value for 710 is 1 or 2. Any other value gives nothing.
		attrs[5646].setExpr((Expr)new ExprIf(new ExprEqqInt((Expr)new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), (Expr)new ExprIf(new ExprEqqInt((Expr)new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		binds = new LocBind[2];
		binds[0] = new LocBind(0, new VariableAttr(attrs[6111]));
		binds[1] = new LocBind(0, new VariableAttr(attrs[122]));
		attrs[5648].setExpr(new ExprLocBind(binds, new ExprIf(new ExprGtDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
		attrs[5648].Decimals = 0;
		attrs[5648].setObserver(attrs[6095], attrs[5741]);
		binds = new LocBind[2];
		binds[0] = new LocBind(0, new VariableAttr(attrs[6113]));
		binds[1] = new LocBind(0, new VariableAttr(attrs[124]));
		attrs[5650].setExpr(new ExprLocBind(binds, new ExprIf(new ExprGtDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
		attrs[5650].Decimals = 0;
		attrs[5650].setObserver(attrs[6103], attrs[5743]);
		binds = new LocBind[2];
		binds[0] = new LocBind(0, new VariableAttr(attrs[6115]));
		binds[1] = new LocBind(0, new VariableAttr(attrs[126]));
		attrs[5652].setExpr(new ExprLocBind(binds, new ExprIf(new ExprGtDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
		attrs[5652].Decimals = 0;
		attrs[5652].setObserver(attrs[6105], attrs[5745]);
		// anothermethod2 is called last, so it runs after every assignment above.
		anothermethod2();
	}
}
