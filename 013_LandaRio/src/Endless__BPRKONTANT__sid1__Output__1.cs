/*
 * Defines a repeating row group of 24 child nodes: four row-control attributes followed by twenty
 * typed fields, each created with a fixed node number. The constructors build the children, and
 * buildRef then links them by calling each child's buildRef before configuring entries of
 * formRoot.attr by index with an initial expression, an EndlessParent link, zero decimals and
 * observers. Because buildRef indexes formRoot.attr and formRoot.node directly, those arrays must
 * already be filled when it runs. reEvalOneRow re-evaluates through the observers of the RowCount
 * attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRKONTANT__sid1__Output__1: Endless {

  /// <summary>
  /// The base constructor runs with null names, and only afterwards is this.name set to a
  /// one-element array holding name.
  /// </summary>
  public Endless__BPRKONTANT__sid1__Output__1(Form formRoot, Section parent, string name, int nodeNo) 
            : this(formRoot, parent, (string[])null, nodeNo) {
  String[] names;  names = new String[] {name};   this.name=names;     }

  public Endless__BPRKONTANT__sid1__Output__1(Form formRoot, Section parent, String[] names, int nodeNo) 
            : base(formRoot, parent, names, nodeNo) {

// Order matters: indexes 0 to 3 must stay the control attributes, because buildRef and
// reEvalOneRow cast them to Attr. Their node numbers are 130 to 133, and the fields then take 134
// to 172 in steps of two.
subNode = new Section[24]; 				   subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 130, Type.typeInt, 1);  
						   subNode[1] = new Attr(formRoot, this, "MinRows", 131, Type.typeInt, 1); 
						   // MaxRows defaults to Int32.MaxValue, so there is in effect no upper
						   // row limit, while RowCount and MinRows both start at 1.
						   subNode[2] = new Attr(formRoot, this, "MaxRows", 132, Type.typeInt, Int32.MaxValue); 
						   // CurrRow gets no default here; buildRef gives it ValueNothing.
						   subNode[3] = new Attr(formRoot, this, "CurrRow", 133, Type.typeInt); 
						   subNode[4] = new Field__StandardString(formRoot, this, 
									   new String[] {"F44","Tekst_1",""}, 134); 
						   subNode[5] = new Field__StandardCurrency(formRoot, this, 
									   new String[] {"F45","Ultimo_1",""}, 136); 
						   subNode[6] = new Field__StandardCurrency(formRoot, this, 
									   new String[] {"F46","Primo_1",""}, 138); 
						   subNode[7] = new Field__StandardCurrency(formRoot, this, 
									   new String[] {"F47","Primo_ExAar_1",""}, 140); 
						   subNode[8] = new Field__StandardCurrency(formRoot, this, 
									   new String[] {"F48","RenteInd_1",""}, 142); 
						   subNode[9] = new Field__StandardAmount(formRoot, this, 
									   new String[] {"F49","FeltRenteInd_1",""}, 144); 
						   subNode[10] = new Field__StandardCurrency(formRoot, this, 
									   new String[] {"F50","RenteInd_ExAar_1",""}, 146); 
						   subNode[11] = new Field__StandardCurrency(formRoot, this, 
									   new String[] {"F51","RenteUd_1",""}, 148); 
						   subNode[12] = new Field__StandardAmount(formRoot, this, 
									   new String[] {"F52","FeltRenteUd_1",""}, 150); 
						   subNode[13] = new Field__StandardCurrency(formRoot, this, 
									   new String[] {"F53","RenteUd_ExAar_1",""}, 152); 
						   subNode[14] = new Field__StandardBoolean(formRoot, this, 
									   new String[] {"F54","Gaeld_1",""}, 154); 
						   subNode[15] = new Field__StandardAmount(formRoot, this, 
									   new String[] {"F55","Typ_1",""}, 156); 
						   subNode[16] = new Field__StandardAmount(formRoot, this, 
									   new String[] {"F58","RegNr_1",""}, 158); 
						   subNode[17] = new Field__StandardString(formRoot, this, 
									   new String[] {"F59","KontoNr_1",""}, 160); 
						   subNode[18] = new Field__StandardCurrency(formRoot, this, 
									   new String[] {"F27","Privatforbrug_1",""}, 162); 
						   subNode[19] = new Field__StandardCurrency(formRoot, this, 
									   new String[] {"F79","Privatforbrug_ExAar_1",""}, 164); 
						   subNode[20] = new Field__StandardCurrency(formRoot, this, 
									   new String[] {"F82","Indestaende_Ult_1",""}, 166); 
						   subNode[21] = new Field__StandardCurrency(formRoot, this, 
									   new String[] {"F83","Indestaende_Pri_1",""}, 168); 
						   subNode[22] = new Field__StandardCurrency(formRoot, this, 
									   new String[] {"F84","Gald_Ult_1",""}, 170); 
						   subNode[23] = new Field__StandardCurrency(formRoot, this, 
									   new String[] {"F85","Gald_Pri_1",""}, 172); 
  }

  public override void buildRef() {

    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call and comes before base.buildRef, which is skipped once
    // buildRef_hasBeenCalled is true.
    base.initSubNodeHash();

    if(!buildRef_hasBeenCalled){ base.buildRef(); } 

    // Every child builds its own references before the attribute settings below are applied.
    for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }

    ((Attr) subNode[0]).EndlessCtrl = true; ((Attr) subNode[1]).EndlessCtrl = true; ((Attr)subNode[2]).EndlessCtrl = true; ((Attr) subNode[3]).EndlessCtrl = true;

	// Indexes 130 to 133 are the control attributes, and these expressions repeat the constructor
	// defaults. Each configured attribute gets formRoot.node[129] as EndlessParent through a cast,
	// so that node must be an Endless or the cast throws.
	attr[130].setExpr(1); attr[130].EndlessParent = (Endless)formRoot.node[129];
	attr[131].setExpr(1); attr[131].EndlessParent = (Endless)formRoot.node[129];
	attr[132].setExpr(Int32.MaxValue); attr[132].EndlessParent = (Endless)formRoot.node[129];
	attr[133].setExpr(ValueNothing.valueNothing); attr[133].EndlessParent = (Endless)formRoot.node[129];
	// From here the indexes are odd, 135 to 173, each one above a field's node number; for example
	// field F45 at 136 pairs with attr[137].
	attr[135].setExpr(ValueNothing.valueNothing); attr[135].EndlessParent = (Endless)formRoot.node[129];
	attr[137].setExpr(ValueNothing.valueNothing); attr[137].EndlessParent = (Endless)formRoot.node[129];
	// Decimals of 0 is set only on some currency-field attributes; the amount and string ones such
	// as 145 and 151 keep their default.
	attr[137].Decimals = 0;
	// setObserver links attr[261] to attr[137]; the same pattern pairs 139 with 263, 141 with 265,
	// 163 with 284 and 165 with 286.
	attr[137].setObserver(attr[261]);
	attr[139].setExpr(ValueNothing.valueNothing); attr[139].EndlessParent = (Endless)formRoot.node[129];
	attr[139].Decimals = 0;
	attr[139].setObserver(attr[263]);
	attr[141].setExpr(ValueNothing.valueNothing); attr[141].EndlessParent = (Endless)formRoot.node[129];
	attr[141].Decimals = 0;
	attr[141].setObserver(attr[265]);
	attr[143].setExpr(ValueNothing.valueNothing); attr[143].EndlessParent = (Endless)formRoot.node[129];
	attr[143].Decimals = 0;
	attr[145].setExpr(ValueNothing.valueNothing); attr[145].EndlessParent = (Endless)formRoot.node[129];
	attr[147].setExpr(ValueNothing.valueNothing); attr[147].EndlessParent = (Endless)formRoot.node[129];
	attr[147].Decimals = 0;
	attr[149].setExpr(ValueNothing.valueNothing); attr[149].EndlessParent = (Endless)formRoot.node[129];
	attr[149].Decimals = 0;
	attr[151].setExpr(ValueNothing.valueNothing); attr[151].EndlessParent = (Endless)formRoot.node[129];
	attr[153].setExpr(ValueNothing.valueNothing); attr[153].EndlessParent = (Endless)formRoot.node[129];
	attr[153].Decimals = 0;
	// attr[155], after the boolean field F54 at 154, starts at 0, and attr[157], after F55, starts
	// at 1; every other field attribute starts as ValueNothing.
	attr[155].setExpr(0); attr[155].EndlessParent = (Endless)formRoot.node[129];
	attr[157].setExpr(1); attr[157].EndlessParent = (Endless)formRoot.node[129];
	attr[159].setExpr(ValueNothing.valueNothing); attr[159].EndlessParent = (Endless)formRoot.node[129];
	attr[161].setExpr(ValueNothing.valueNothing); attr[161].EndlessParent = (Endless)formRoot.node[129];
	attr[163].setExpr(ValueNothing.valueNothing); attr[163].EndlessParent = (Endless)formRoot.node[129];
	attr[163].Decimals = 0;
	attr[163].setObserver(attr[284]);
	attr[165].setExpr(ValueNothing.valueNothing); attr[165].EndlessParent = (Endless)formRoot.node[129];
	attr[165].Decimals = 0;
	attr[165].setObserver(attr[286]);
	attr[167].setExpr(ValueNothing.valueNothing); attr[167].EndlessParent = (Endless)formRoot.node[129];
	attr[167].Decimals = 0;
	attr[169].setExpr(ValueNothing.valueNothing); attr[169].EndlessParent = (Endless)formRoot.node[129];
	attr[169].Decimals = 0;
	attr[171].setExpr(ValueNothing.valueNothing); attr[171].EndlessParent = (Endless)formRoot.node[129];
	attr[171].Decimals = 0;
	attr[173].setExpr(ValueNothing.valueNothing); attr[173].EndlessParent = (Endless)formRoot.node[129];
	attr[173].Decimals = 0;
  }

/// <summary>
/// Calls wakeObservers on RowCount, subNode[0], with the given env.
/// </summary>
public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
}
}
