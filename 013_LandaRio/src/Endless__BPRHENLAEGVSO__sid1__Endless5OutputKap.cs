/*
 * Builds a repeating row group, an Endless node with eleven children: four row-control attributes,
 * four currency fields, an amount field and two string fields. The constructor only creates the
 * children. buildRef, which must follow, uses the form-wide tables by absolute index 204 to 221,
 * gives each attribute a default expression and node[203] as its Endless parent, and registers
 * observers. In this group the currency attributes pass several observers at once, and every
 * currency attribute shares attr[45]. reEvalOneRow wakes the observers of RowCount for the given
 * Env.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRHENLAEGVSO__sid1__Endless5OutputKap: Endless{
  /// <summary>
  /// Creates the children through the array constructor with null names, then stores the single
  /// name as a one-element array.
  /// </summary>
  public Endless__BPRHENLAEGVSO__sid1__Endless5OutputKap(Form formRoot, Section parent,
             String name, int nodeNo) 
     : this(formRoot, parent, (String[])null, nodeNo){
      this.name = new String[] {name}; 
  }

  public Endless__BPRHENLAEGVSO__sid1__Endless5OutputKap(Form formRoot, Section parent,
      String[] names, int nodeNo) :
        base (formRoot, parent, names, nodeNo) {
    
    // Eleven slots, one more than the related groups, to hold the extra string field at index 10.
    // buildRef visits every slot, so each one must be filled.
    subNode = new Section[11];
    
		
    // RowCount, MinRows, MaxRows and CurrRow take numbers 204 to 207, the same indices buildRef
    // configures.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 204, Type.typeInt, 1);

		
    subNode[1] = new Attr(formRoot, this, "MinRows", 205, Type.typeInt, 1);

		
    // MaxRows defaults to Int32.MaxValue, matching setExpr on attr[206].
    subNode[2] = new Attr(formRoot, this, "MaxRows",
                                                      206, Type.typeInt, Int32.MaxValue);

		
    subNode[3] = new Attr(formRoot, this, "CurrRow", 207, Type.typeInt);

 
    
    // Field numbers run 208 to 220 in steps of two. Their attributes in buildRef are the odd
    // indices 209 to 221.
    subNode[4] = new Field__StandardString   (formRoot, this, new String[] {"F98","TekstKap",""}, 208);
  
    
    subNode[5] = new Field__StandardCurrency (formRoot, this, new String[] {"F102","KapFormueRegul",""}, 210);
  
    
    subNode[6] = new Field__StandardCurrency (formRoot, this, new String[] {"F105","KapFormueRegulSidsteAar",""}, 212);
  
    
    subNode[7] = new Field__StandardCurrency (formRoot, this, new String[] {"F101","KapBeldelioFormueRegul",""}, 214);
  
    
    subNode[8] = new Field__StandardCurrency (formRoot, this, new String[] {"F103","KapBeldelioFormueRegulSidsteAar",""}, 216);
  
    
    subNode[9] = new Field__StandardAmount  (formRoot, this, new String[] {"F107","RaekkeNrKap",""}, 218);
  
    
    // The extra string field. Its attribute, 221, is the last one buildRef configures.
    subNode[10] = new Field__StandardString  (formRoot, this, new String[] {"F120","PersonNr5",""}, 220);
  }

  /// <summary>
  /// After initSubNodeHash and the one-time base step, every child builds its references. Then the
  /// absolute-index settings below are applied on each call.
  /// </summary>
  public override void buildRef() {
    // Indices below address this form-wide table directly, not subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
		
    initSubNodeHash();
    
    // Skips the base setup once buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }
		
    // A null slot here would throw before any attribute is configured.
    for(int I=0; I<subNode.Length; I++)
      subNode[I].buildRef();
    
    

 
    
    ((Section)(Attr)subNode[0]).EndlessCtrl =
                                                                          true;

 
    
    ((Section)(Attr)subNode[1]).EndlessCtrl =
                                                                          true;

 
    
    ((Section)(Attr)subNode[2]).EndlessCtrl =
                                                                          true;

 
    
    ((Section)(Attr)subNode[3]).EndlessCtrl =
                                                                          true;

 
    
    // Control defaults repeat the constructor values: 1, 1 and the largest int.
    attr[204].setExpr(1);
    // The cast fails with InvalidCastException if node[203] is not an Endless. Every attribute
    // here uses this parent.
    attr[204].EndlessParent = 
                                                                                    (Endless)formRoot.node[203];

 
    
    attr[205].setExpr(1);
    attr[205].EndlessParent = 
                                                                                    (Endless)formRoot.node[203];

 
    
    attr[206].setExpr(Int32.MaxValue);
    attr[206].EndlessParent = 
                                                                                    (Endless)formRoot.node[203];

 
    
    attr[207].setExpr(ValueNothing.valueNothing);
    attr[207].EndlessParent = 
                                                                                    (Endless)formRoot.node[203];

 
    
    // Attr 209 belongs to the first string field and gets only an empty value and the parent.
    attr[209].setExpr(ValueNothing.valueNothing);
    attr[209].EndlessParent = 
                                                                                    (Endless)formRoot.node[203];

 
    
    attr[211].setExpr(ValueNothing.valueNothing);
    attr[211].EndlessParent = 
                                                                                    (Endless)formRoot.node[203];
  // Zero decimals for the currency attribute.
  attr[211].Decimals = 0;
    // setObserver takes several references here. A fresh AttrRefWithSelection is created on each
    // buildRef call, alongside attr[267] and the shared attr[45].
    attr[211].setObserver(
                                                                                      (AttrRef) (new AttrRefWithSelection(91, 4648, 2, 7))
                                                                                      , (AttrRef) attr[267]
                                                                                      , (AttrRef) attr[45]);

 
    
    attr[213].setExpr(ValueNothing.valueNothing);
    attr[213].EndlessParent = 
                                                                                    (Endless)formRoot.node[203];
  attr[213].Decimals = 0;
    // Only two references here, attr[265] and attr[45], with no selection reference.
    attr[213].setObserver(
                                                                                      (AttrRef) attr[265]
                                                                                      , (AttrRef) attr[45]);

 
    
    attr[215].setExpr(ValueNothing.valueNothing);
    attr[215].EndlessParent = 
                                                                                    (Endless)formRoot.node[203];
  attr[215].Decimals = 0;
    // Same pattern as attr[211]: a new AttrRefWithSelection with the same arguments, then
    // attr[407] and attr[45].
    attr[215].setObserver(
                                                                                      (AttrRef) (new AttrRefWithSelection(91, 4648, 2, 7))
                                                                                      , (AttrRef) attr[407]
                                                                                      , (AttrRef) attr[45]);

 
    
    attr[217].setExpr(ValueNothing.valueNothing);
    attr[217].EndlessParent = 
                                                                                    (Endless)formRoot.node[203];
  attr[217].Decimals = 0;
    // Like attr[213], two references: attr[411] and attr[45].
    attr[217].setObserver(
                                                                                      (AttrRef) attr[411]
                                                                                      , (AttrRef) attr[45]);

 
    
    // Derived from itself: one is added to ExprMakeDefined over a VariableAttr reading attr[219].
    // An inner value of 2 gives 3.
    attr[219].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(
                             attr[219], true))
              , ValueInt.valueInt1));
    attr[219].EndlessParent = 
                                                                                    (Endless)formRoot.node[203];
    // Combines an AttrRefWithSelection with an EndlessInfo that wraps attr[219] and carries the
    // argument 3.
    attr[219].setObserver(
                                                                                      (AttrRef) (new AttrRefWithSelection(91, 4648, 2, 7))
                                                                                      , (AttrRef) new EndlessInfo(
                                                                                      (AttrRef) attr[219], 3));

 
    
    // The PersonNr5 attribute gets an empty value and the shared parent, with no decimals or
    // observer.
    attr[221].setExpr(ValueNothing.valueNothing);
    attr[221].EndlessParent = 
                                                                                    (Endless)formRoot.node[203];
    
	}
  
  // AG|START - Custom methods
  
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
  // AG|END - Custom methods

}
