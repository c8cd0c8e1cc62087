/*
 * Defines one repeating row group, an Endless node. Its constructor creates four row-control
 * attributes followed by six data fields, and buildRef then wires them into the form. buildRef has
 * to run after construction, because it reaches into the form-wide formRoot.attr and formRoot.node
 * tables by fixed index, so those entries must already exist. Each attribute gets a default
 * expression and node[169] as its Endless parent. The currency fields also get zero decimals and
 * an observer link to an attribute elsewhere in the form. reEvalOneRow wakes the observers of the
 * RowCount attribute for the given Env.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRHENLAEGVSO__sid1__Endless3Output__1: Endless{
  /// <summary>
  /// Single-name constructor. It delegates to the array constructor with a null names array, so all
  /// children are built first, and then stores the given name as a one-element array.
  /// </summary>
  public Endless__BPRHENLAEGVSO__sid1__Endless3Output__1(Form formRoot, Section parent,
             String name, int nodeNo) 
     : this(formRoot, parent, (String[])null, nodeNo){
      this.name = new String[] {name}; 
  }

  /// <summary>
  /// Builds the fixed child list with this instance as each child's parent. The four control
  /// attributes take numbers 170 to 173, the same indices buildRef later looks up in formRoot.attr.
  /// </summary>
  public Endless__BPRHENLAEGVSO__sid1__Endless3Output__1(Form formRoot, Section parent,
      String[] names, int nodeNo) :
        base (formRoot, parent, names, nodeNo) {
    
    // Sized to exactly ten entries. buildRef calls buildRef on every slot, so an unfilled slot
    // would throw there.
    subNode = new Section[10];
    
		
    // RowCount starts at 1, the same value buildRef gives attr[170] through setExpr. reEvalOneRow
    // wakes the observers of this entry.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 170, Type.typeInt, 1);

		
    subNode[1] = new Attr(formRoot, this, "MinRows", 171, Type.typeInt, 1);

		
    // MaxRows defaults to the largest int, which is also the value buildRef passes to attr[172].
    subNode[2] = new Attr(formRoot, this, "MaxRows",
                                                      172, Type.typeInt, Int32.MaxValue);

		
    // CurrRow gets no initial value here. buildRef sets its expression to ValueNothing.
    subNode[3] = new Attr(formRoot, this, "CurrRow", 173, Type.typeInt);

 
    
    // Data fields take even numbers 174 to 184, stepping by two. buildRef configures the odd
    // indices 175 to 185, each one above a field's number.
    subNode[4] = new Field__StandardString   (formRoot, this, new String[] {"F17","Tekst_1",""}, 174);
  
    
    subNode[5] = new Field__StandardCurrency (formRoot, this, new String[] {"F20","UdHenlagUltDetteAar_1",""}, 176);
  
    
    subNode[6] = new Field__StandardCurrency (formRoot, this, new String[] {"F18","UdHenlagUltSidsteAar_1",""}, 178);
  
    
    subNode[7] = new Field__StandardCurrency (formRoot, this, new String[] {"F22","UdUdsBeldelioDetteAar_1",""}, 180);
  
    
    subNode[8] = new Field__StandardCurrency (formRoot, this, new String[] {"F1","UdUdsBeldelioSidsteAar_1",""}, 182);
  
    
    subNode[9] = new Field__StandardAmount  (formRoot, this, new String[] {"F41","RaekkeNr_1",""}, 184);
  }

  /// <summary>
  /// Order matters here: the child lookup table is set up first, the base step runs only on the
  /// first call, and every child builds its references before the index-based attribute settings
  /// below.
  /// </summary>
  public override void buildRef() {
    // Every index below is an absolute position in this form-wide table, not an offset into
    // subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
		
    initSubNodeHash();
    
    // Guarded so repeated calls run the base setup only once. The child loop and the assignments
    // below repeat on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }
		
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

 
    
    // The control defaults mirror the constructor values: RowCount 1, MinRows 1, MaxRows
    // Int32.MaxValue.
    attr[170].setExpr(1);
    // The cast throws InvalidCastException if node[169] is not an Endless. Every attribute
    // configured in this method points at this same parent.
    attr[170].EndlessParent = 
                                                                                    (Endless)formRoot.node[169];

 
    
    attr[171].setExpr(1);
    attr[171].EndlessParent = 
                                                                                    (Endless)formRoot.node[169];

 
    
    attr[172].setExpr(Int32.MaxValue);
    attr[172].EndlessParent = 
                                                                                    (Endless)formRoot.node[169];

 
    
    attr[173].setExpr(ValueNothing.valueNothing);
    attr[173].EndlessParent = 
                                                                                    (Endless)formRoot.node[169];

 
    
    // Index 175 sits one above the string field numbered 174. It gets an empty value and the
    // shared parent, but no decimals or observer.
    attr[175].setExpr(ValueNothing.valueNothing);
    attr[175].EndlessParent = 
                                                                                    (Endless)formRoot.node[169];

 
    
    attr[177].setExpr(ValueNothing.valueNothing);
    attr[177].EndlessParent = 
                                                                                    (Endless)formRoot.node[169];
  // Currency attributes are given zero decimals.
  attr[177].Decimals = 0;
    // Each currency attribute is handed a different attribute from outside this group: 177 gets
    // 373, 179 gets 319, 181 gets 383 and 183 gets 381.
    attr[177].setObserver(
                                                                                      (AttrRef) attr[373]);

 
    
    attr[179].setExpr(ValueNothing.valueNothing);
    attr[179].EndlessParent = 
                                                                                    (Endless)formRoot.node[169];
  attr[179].Decimals = 0;
    attr[179].setObserver(
                                                                                      (AttrRef) attr[319]);

 
    
    attr[181].setExpr(ValueNothing.valueNothing);
    attr[181].EndlessParent = 
                                                                                    (Endless)formRoot.node[169];
  attr[181].Decimals = 0;
    attr[181].setObserver(
                                                                                      (AttrRef) attr[383]);

 
    
    attr[183].setExpr(ValueNothing.valueNothing);
    attr[183].EndlessParent = 
                                                                                    (Endless)formRoot.node[169];
  attr[183].Decimals = 0;
    attr[183].setObserver(
                                                                                      (AttrRef) attr[381]);

 
    
    // The value is derived from itself: the integer one is added to ExprMakeDefined applied to a
    // VariableAttr over attr[185]. For example, if that inner part yields 4, the result is 5.
    attr[185].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(
                             attr[185], true))
              , ValueInt.valueInt1));
    attr[185].EndlessParent = 
                                                                                    (Endless)formRoot.node[169];
    // Unlike the currency fields, this one's observer is a new EndlessInfo wrapping attr[185]
    // itself with the argument 3.
    attr[185].setObserver(
                                                                                      (AttrRef) new EndlessInfo(
                                                                                      (AttrRef) attr[185], 3));
    
	}
  
  // AG|START - Custom methods
  
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
  // AG|END - Custom methods

}
