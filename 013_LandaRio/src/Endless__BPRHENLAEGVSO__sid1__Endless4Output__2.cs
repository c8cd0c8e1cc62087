/*
 * Builds a second repeating row group, an Endless node with the same ten-child layout as the first
 * but its own block of form indices, 187 to 202. The constructor creates RowCount, MinRows,
 * MaxRows and CurrRow, then six data fields. buildRef looks each one up by absolute index in
 * formRoot.attr, sets a default expression and makes node[186] the Endless parent. It also fixes
 * zero decimals on the four currency fields and links each to an outside attribute. reEvalOneRow
 * wakes the observers of RowCount for a given Env.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRHENLAEGVSO__sid1__Endless4Output__2: Endless{
  /// <summary>
  /// Delegates to the array constructor with null names, so the children exist before the single
  /// name is stored as a one-element array.
  /// </summary>
  public Endless__BPRHENLAEGVSO__sid1__Endless4Output__2(Form formRoot, Section parent,
             String name, int nodeNo) 
     : this(formRoot, parent, (String[])null, nodeNo){
      this.name = new String[] {name}; 
  }

  public Endless__BPRHENLAEGVSO__sid1__Endless4Output__2(Form formRoot, Section parent,
      String[] names, int nodeNo) :
        base (formRoot, parent, names, nodeNo) {
    
    // Exactly ten slots, all of which must be filled, because buildRef calls buildRef on each one.
    subNode = new Section[10];
    
		
    // Control attributes take numbers 187 to 190, matching the attr indices configured in
    // buildRef. RowCount and MinRows start at 1.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 187, Type.typeInt, 1);

		
    subNode[1] = new Attr(formRoot, this, "MinRows", 188, Type.typeInt, 1);

		
    // MaxRows starts at Int32.MaxValue, the same value buildRef later passes to attr[189].
    subNode[2] = new Attr(formRoot, this, "MaxRows",
                                                      189, Type.typeInt, Int32.MaxValue);

		
    subNode[3] = new Attr(formRoot, this, "CurrRow", 190, Type.typeInt);

 
    
    // Field numbers run 191 to 201 in steps of two. The attributes buildRef sets up for them are
    // the odd indices 192 to 202.
    subNode[4] = new Field__StandardString   (formRoot, this, new String[] {"F75","Tekst_2",""}, 191);
  
    
    subNode[5] = new Field__StandardCurrency (formRoot, this, new String[] {"F76","UdHenlagUltDetteAar_2",""}, 193);
  
    
    subNode[6] = new Field__StandardCurrency (formRoot, this, new String[] {"F77","UdHenlagUltSidsteAar_2",""}, 195);
  
    
    subNode[7] = new Field__StandardCurrency (formRoot, this, new String[] {"F78","UdUdsBeldelioDetteAar_2",""}, 197);
  
    
    subNode[8] = new Field__StandardCurrency (formRoot, this, new String[] {"F87","UdUdsBeldelioSidsteAar_2",""}, 199);
  
    
    subNode[9] = new Field__StandardAmount  (formRoot, this, new String[] {"F91","RaekkeNr_2",""}, 201);
  }

  /// <summary>
  /// Runs after construction. It sets up the child lookup table, runs the base step once, builds
  /// every child, then applies the absolute-index attribute settings below.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
		
    initSubNodeHash();
    
    // buildRef_hasBeenCalled keeps the base setup from repeating. Everything after this block runs
    // on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }
		
    // Visits all ten children in slot order.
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

 
    
    // RowCount and MinRows get 1 and MaxRows gets the largest int, matching their constructor
    // defaults.
    attr[187].setExpr(1);
    // Throws InvalidCastException if node[186] is not an Endless. All attributes here share that
    // parent.
    attr[187].EndlessParent = 
                                                                                    (Endless)formRoot.node[186];

 
    
    attr[188].setExpr(1);
    attr[188].EndlessParent = 
                                                                                    (Endless)formRoot.node[186];

 
    
    attr[189].setExpr(Int32.MaxValue);
    attr[189].EndlessParent = 
                                                                                    (Endless)formRoot.node[186];

 
    
    // CurrRow starts with no value.
    attr[190].setExpr(ValueNothing.valueNothing);
    attr[190].EndlessParent = 
                                                                                    (Endless)formRoot.node[186];

 
    
    // Attr 192, tied to the string field, gets only an empty value and the parent.
    attr[192].setExpr(ValueNothing.valueNothing);
    attr[192].EndlessParent = 
                                                                                    (Endless)formRoot.node[186];

 
    
    attr[194].setExpr(ValueNothing.valueNothing);
    attr[194].EndlessParent = 
                                                                                    (Endless)formRoot.node[186];
  // Zero decimals for each currency attribute in this group.
  attr[194].Decimals = 0;
    // Observer links differ per field: 194 gets 371, 196 gets 369, 198 gets 389 and 200 gets 385.
    attr[194].setObserver(
                                                                                      (AttrRef) attr[371]);

 
    
    attr[196].setExpr(ValueNothing.valueNothing);
    attr[196].EndlessParent = 
                                                                                    (Endless)formRoot.node[186];
  attr[196].Decimals = 0;
    attr[196].setObserver(
                                                                                      (AttrRef) attr[369]);

 
    
    attr[198].setExpr(ValueNothing.valueNothing);
    attr[198].EndlessParent = 
                                                                                    (Endless)formRoot.node[186];
  attr[198].Decimals = 0;
    attr[198].setObserver(
                                                                                      (AttrRef) attr[389]);

 
    
    attr[200].setExpr(ValueNothing.valueNothing);
    attr[200].EndlessParent = 
                                                                                    (Endless)formRoot.node[186];
  attr[200].Decimals = 0;
    attr[200].setObserver(
                                                                                      (AttrRef) attr[385]);

 
    
    // Adds one to ExprMakeDefined over a VariableAttr reading attr[202] itself. If the inner part
    // gives 7, the result is 8.
    attr[202].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(
                             attr[202], true))
              , ValueInt.valueInt1));
    attr[202].EndlessParent = 
                                                                                    (Endless)formRoot.node[186];
    // A new EndlessInfo over attr[202] with argument 3 becomes the observer, rather than an
    // attribute from the table.
    attr[202].setObserver(
                                                                                      (AttrRef) new EndlessInfo(
                                                                                      (AttrRef) attr[202], 3));
    
	}
  
  // AG|START - Custom methods
  
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
  // AG|END - Custom methods

}
