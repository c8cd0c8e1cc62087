/*
 * Defines one repeating (endless) section of a form as a tree of numbered nodes and sets the
 * formulas that compute its values. The constructors create the 18 child nodes: four row-control
 * attributes, then fourteen fields. buildRef must run after construction, once the form's shared
 * attr and node tables are filled; it builds the children, then gives each attribute with an even
 * number from 250 to 276 a formula, a decimal count, its EndlessParent and an observer list. Many
 * formulas are gated on a[30] and read node-80 values at the row index held in a[268].
 * reEvalOneRow later triggers recalculation through the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Endless section whose row-control attributes take the numbers 245 to 248 and whose fields take
/// the odd numbers 249 to 275; every attribute configured in buildRef is linked to node 244 as its
/// EndlessParent.
/// </summary>
public class Endless__BAHJS__sid1__Endless2 : Endless {

  /// <summary>
  /// Single-name constructor: it chains to the array constructor with a null names array, so all 18
  /// child nodes are built before this body runs.
  /// </summary>
  public Endless__BAHJS__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo) : 
		this(formRoot, parent, (String[]) null, nodeNo) {

    // Only after the chained constructor returns is name set, to a one-element array, so any code
    // run during base construction sees names as null.
    this.name = new String[] { name };
  }

  /// <summary>
  /// Array constructor: fills subNode in a fixed order, and buildRef and reEvalOneRow depend on
  /// that order, since they cast slots 0 to 3 to Attr.
  /// </summary>
  public Endless__BAHJS__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // The size must equal the number of slots filled below (18); an unfilled slot would stay null
    // and make the loop in buildRef throw.
    subNode = new Section[18];

    // Slot 0, number 245, is the row-count attribute with a default of 1; reEvalOneRow wakes its
    // observers, so this slot must keep holding an Attr.
    subNode[0] = 
      new AttrRowCount(
	formRoot, this, "RowCount", 245, 
	  Type.typeInt, 
	  1);
    // MinRows (246) defaults to 1, the same default RowCount has, so a new section starts at its
    // minimum row count.
    subNode[1] = 
      new Attr(
	formRoot, this, "MinRows", 246, 
	  Type.typeInt, 
	  1);
    // MaxRows (247) defaults to Int32.MaxValue, so the row count has no practical upper limit
    // unless another value is set.
    subNode[2] = 
      new Attr(
	formRoot, this, "MaxRows", 247, 
	  Type.typeInt, 
	  Int32.MaxValue);
    // CurrRow (248) gets no default value here; buildRef gives it ValueNothing and makes a[109]
    // its observer.
    subNode[3] = 
      new Attr(
	formRoot, this, "CurrRow", 248, 
	  Type.typeInt);
    // Fields take the odd numbers 249 to 275, each two above the last; each names array holds a
    // code, a name and an empty third entry. buildRef wires the even numbers 250 to 276 that
    // follow each field.
    subNode[4] = 
      new Field__StandardAmount (formRoot, this, 
	new String[] { "F3", "multAHJ", "" }, 249);
    subNode[5] = 
      new Field__StandardString (formRoot, this, 
	new String[] { "F4", "beteckning2", "" }, 251);
    subNode[6] = 
      new Field__StandardShare (formRoot, this, 
	new String[] { "F50", "antal2", "" }, 253);
    subNode[7] = 
      new Field__StandardCurrency (formRoot, this, 
	new String[] { "F64", "dagskurs2", "" }, 255);
    subNode[8] = 
      new Field__StandardCurrency (formRoot, this, 
	new String[] { "F78", "dagsvarde2", "" }, 257);
    subNode[9] = 
      new Field__StandardCurrency (formRoot, this, 
	new String[] { "F79", "kopkurs2", "" }, 259);
    subNode[10] = 
      new Field__StandardCurrency (formRoot, this, 
	new String[] { "F80", "inkopsvarde2", "" }, 261);
    subNode[11] = 
      new Field__StandardString (formRoot, this, 
	new String[] { "F81", "uppskov", "" }, 263);
    subNode[12] = 
      new Field__StandardCurrency (formRoot, this, 
	new String[] { "F82", "vinstforlust2", "" }, 265);
    // The field types differ by slot: amount, string, share, currency, instance-number and boolean
    // variants, each taking the same constructor arguments.
    subNode[13] = 
      new Field__StandardInstanceNo (formRoot, this, 
	new String[] { "F83", "ahazmultnr", "" }, 267);
    subNode[14] = 
      new Field__StandardString (formRoot, this, 
	new String[] { "F84", "ISIN2", "" }, 269);
    // The codes do not all rise with the slot: this field uses F96 between F84 and F85, so do not
    // read the codes as a sequence.
    subNode[15] = 
      new Field__StandardBoolean (formRoot, this, 
	new String[] { "F96", "korrISIN2", "" }, 271);
    subNode[16] = 
      new Field__StandardAmount (formRoot, this, 
	new String[] { "F85", "radnr2", "" }, 273);
    subNode[17] = 
      new Field__StandardCurrency (formRoot, this, 
	new String[] { "F86", "uppskovsbelopp2", "" }, 275);
  }

  /// <summary>
  /// Wires every formula and observer in this section. It depends on the form-wide attr and node
  /// tables, since every reference below uses an absolute number into them.
  /// </summary>
  public override void buildRef() {
    // Every setExpr, setObserver and EndlessParent assignment below reaches attributes through
    // this table by number; a wrong number would silently wire a different attribute.
    Attr[] a = formRoot.attr;
    Section[] v = formRoot.node;
    // Runs on every call, before the base step and before any child is built.
    initSubNodeHash();
  
    // The base step runs only while buildRef_hasBeenCalled is false; the child loop and all the
    // wiring after it run on every call whatever the flag holds.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
  
    // Each child builds its own references before the section sets formulas on the attributes; the
    // constructor must have filled every slot or this loop throws.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
  
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The four control attributes (245 to 248) get formulas that repeat their constructor
    // defaults: 1, 1, Int32.MaxValue and ValueNothing.
    a[245].setExpr(                                                                                                  
1);
    a[245].EndlessParent = formRoot.node[244];
    a[246].setExpr(                                                                                                  
1);
    a[246].EndlessParent = formRoot.node[244];
    a[247].setExpr(                                                                                                      
Int32.MaxValue);
    a[247].EndlessParent = formRoot.node[244];
    a[248].setExpr(                                                                                      
ValueNothing.valueNothing);
    a[248].EndlessParent = formRoot.node[244];
    // a[109] is notified when CurrRow changes.
    a[248].setObserver(                                                                                                    
a[109]);
    // a[250] gets only ValueNothing and a parent; unlike the later even-numbered attributes it has
    // no observers and no decimal count.
    a[250].setExpr(                                                                                      
ValueNothing.valueNothing);
    a[250].EndlessParent = formRoot.node[244];
    // When a[30] holds, the result is the second element of the selection that a[69] makes from
    // a[274], made defined; otherwise it is valueString0.
    a[252].setExpr(                                            
new ExprIf(                                                    
new VariableAttr(                                              
a[30]),                                                        
new ExprMakeDefined(                                           
new ExprSecond(                                                
new ExprSelect(                                                
new VariableAttr(                                              
a[274], false),                                                
new VariableAttr(                                              
a[69])))),                                                     
ValueString.valueString0));
    a[252].EndlessParent = formRoot.node[244];
    // Observer lists name the attributes to wake when this value changes; this one wakes 731, 724,
    // 639 and 632.
    a[252].setObserver(                                          
new AttrRef[] {                                                
a[731],                                                        
a[724],                                                        
a[639],                                                        
a[632]});
    // Three-way choice: with a[158] and a[30] both true, reads node 80 item 69 at row a[268]; with
    // only a[30], reads item 240 at that row; otherwise ValueNothing. a[258] and a[260] use the
    // same pattern.
    a[254].setExpr(                                            
new ExprIf(                                                    
new ExprAndBool(                                               
new VariableAttr(                                              
a[158]),                                                       
new VariableAttr(                                              
a[30])),                                                       
new ExprMakeDefined(                                           
new VariableAttr(                                              
new AttrRefWithIndex(80, 69, 7, (Expr)
new VariableAttr(                                             
a[268], false)))),                                             
new ExprIf(                                                    
new VariableAttr(                                              
a[30]),                                                        
new ExprMakeDefined(                                           
new VariableAttr(                                              
new AttrRefWithIndex(80, 240, 7, (Expr)
new VariableAttr(                                             
a[268], false)))),                                             
ValueNothing.valueNothing)));
    a[254].EndlessParent = formRoot.node[244];
    // Decimal counts differ per attribute: 6 here, 4 for a[256], 0 for a[258], 9 for a[260], and 0
    // for a[262], a[266] and a[276].
    a[254].Decimals =                                                                                                  
6;
    // EndlessInfo(a[262], 2) is listed because a[262]'s formula reads this value; a[260] carries
    // the same entry, so a change to either input recomputes the product.
    a[254].setObserver(                                          
new AttrRef[] {                                                
a[732],                                                        
a[725],                                                        
a[640],                                                        
a[633],                                                        
new EndlessInfo(                                               
a[262], 2),                                                    
a[210]});
    // Has a single guard: with a[30], reads node 80 item 117 at row a[268], otherwise
    // ValueNothing.
    a[256].setExpr(                                            
new ExprIf(                                                    
new VariableAttr(                                              
a[30]),                                                        
new ExprMakeDefined(                                           
new VariableAttr(                                              
new AttrRefWithIndex(80, 117, 7, (Expr)
new VariableAttr(                                             
a[268], false)))),                                             
ValueNothing.valueNothing));
    a[256].EndlessParent = formRoot.node[244];
    a[256].Decimals =                                                                                                  
4;
    a[256].setObserver(                                          
new AttrRef[] {                                                
a[733],                                                        
a[726],                                                        
a[641],                                                        
a[634]});
    // Uses items 70 and 317 in the a[158]/a[30] pattern. a[266] reads this value both in its guard
    // and in its subtraction, which is why a[266] is among its observers.
    a[258].setExpr(                                            
new ExprIf(                                                    
new ExprAndBool(                                               
new VariableAttr(                                              
a[158]),                                                       
new VariableAttr(                                              
a[30])),                                                       
new ExprMakeDefined(                                           
new VariableAttr(                                              
new AttrRefWithIndex(80, 70, 7, (Expr)
new VariableAttr(                                             
a[268], false)))),                                             
new ExprIf(                                                    
new VariableAttr(                                              
a[30]),                                                        
new ExprMakeDefined(                                           
new VariableAttr(                                              
new AttrRefWithIndex(80, 317, 7, (Expr)
new VariableAttr(                                             
a[268], false)))),                                             
ValueNothing.valueNothing)));
    a[258].EndlessParent = formRoot.node[244];
    a[258].Decimals =                                                                                                  
0;
    // Wakes a[282] and, through EndlessInfo, a[266], whose formula depends on this value.
    a[258].setObserver(                                          
new AttrRef[] {                                                
a[282],                                                        
new EndlessInfo(                                               
a[266], 2)});
    // Same guards as a[254], but the second branch takes the last element of node 80 item 189 at
    // row a[268] rather than a single value; item 71 serves the first branch.
    a[260].setExpr(                                            
new ExprIf(                                                    
new ExprAndBool(                                               
new VariableAttr(                                              
a[158]),                                                       
new VariableAttr(                                              
a[30])),                                                       
new ExprMakeDefined(                                           
new VariableAttr(                                              
new AttrRefWithIndex(80, 71, 7, (Expr)
new VariableAttr(                                             
a[268], false)))),                                             
new ExprIf(                                                    
new VariableAttr(                                              
a[30]),                                                        
new ExprMakeDefined(                                           
new ExprLast(                                                  
new VariableAttr(                                              
new AttrRefWithIndex(80, 189, 7, (Expr)
new VariableAttr(                                             
a[268], false))))),                                            
ValueNothing.valueNothing)));
    a[260].EndlessParent = formRoot.node[244];
    a[260].Decimals =                                                                                                  
9;
    a[260].setObserver(                                          
new EndlessInfo(                                               
a[262], 2));
    // With a[30], multiplies the absolute value of a[254] (Abs_453) by a[260]; e.g. a[254] = -200
    // and a[260] = 12.5 give 2500. Without a[30], the result is ValueNothing.
    a[262].setExpr(                                            
new ExprIf(                                                    
new VariableAttr(                                              
a[30]),                                                        
new ExprMakeDefined(                                           
new ExprMulDouble(                                             
new ExprFun(                                                   
FunUserDef.Abs_453, new Expr[]{                                
new VariableAttr(                                              
a[254], false)}),                                              
new VariableAttr(                                              
a[260], false))),                                              
ValueNothing.valueNothing));
    a[262].EndlessParent = formRoot.node[244];
    a[262].Decimals =                                                                                                  
0;
    // Wakes a[319] and a[266], whose subtraction uses this product.
    a[262].setObserver(                                          
new AttrRef[] {                                                
a[319],                                                        
new EndlessInfo(                                               
a[266], 2)});
    // Yields Cache.c5.s2153 only when a[30] holds and the last element of node 80 item 205 at row
    // a[268] is greater than 0; every other case gives valueString0. No observers are set for it.
    a[264].setExpr(                                            
new ExprIf(                                                    
new VariableAttr(                                              
a[30]),                                                        
new ExprIf(                                                    
new ExprGtDouble(                                              
new ExprMakeDefined(                                           
new ExprLast(                                                  
new VariableAttr(                                              
new AttrRefWithIndex(80, 205, 7, (Expr)
new VariableAttr(                                             
a[268], false))))),                                            
ValueInt.valueInt0),                                           
Cache.c5.s2153,                                                
ValueString.valueString0),                                     
ValueString.valueString0));
    a[264].EndlessParent = formRoot.node[244];
    // Requires a[30] and a value in a[258]; the result is a[258] minus a[262] plus node 80 item
    // 269 at row a[268]. Example: 5000 - 2500 + 300 = 2800. Otherwise ValueNothing.
    a[266].setExpr(                                            
new ExprIf(                                                    
new ExprAndBool(                                               
new ExprAnythingIn(                                            
new VariableAttr(                                              
a[258], false)),                                               
new VariableAttr(                                              
a[30])),                                                       
new ExprAddDouble(                                             
new ExprSubDouble(                                             
new VariableAttr(                                              
a[258], false),                                                
new VariableAttr(                                              
a[262], false)),                                               
new VariableAttr(                                              
new AttrRefWithIndex(80, 269, 7, (Expr)
new VariableAttr(                                             
a[268], false)))),                                             
ValueNothing.valueNothing));
    a[266].EndlessParent = formRoot.node[244];
    a[266].Decimals =                                                                                                  
0;
    // These 29 observers are the 28 that a[276] also wakes, in the same order, plus a[280].
    a[266].setObserver(                                          
new AttrRef[] {                                                
a[737],                                                        
a[736],                                                        
a[733],                                                        
a[732],                                                        
a[731],                                                        
a[730],                                                        
a[729],                                                        
a[726],                                                        
a[725],                                                        
a[724],                                                        
a[728],                                                        
a[727],                                                        
a[735],                                                        
a[734],                                                        
a[645],                                                        
a[644],                                                        
a[641],                                                        
a[640],                                                        
a[639],                                                        
a[638],                                                        
a[637],                                                        
a[634],                                                        
a[633],                                                        
a[632],                                                        
a[636],                                                        
a[635],                                                        
a[643],                                                        
a[642],                                                        
a[280]});
    // Row index for every node-80 read in this section. With a[73] not empty and a[30] true, it is
    // the selection that a[73] makes from a[274], made defined; otherwise it is -1, formed by
    // negating valueInt1.
    a[268].setExpr(                                            
new ExprIf(                                                    
new ExprAndBool(                                               
new ExprNotEmpty(                                              
new VariableAttr(                                              
a[73])),                                                       
new VariableAttr(                                              
a[30])),                                                       
new ExprMakeDefined(                                           
new ExprSelect(                                                
new VariableAttr(                                              
a[274], false),                                                
new VariableAttr(                                              
a[73]))),                                                      
new ExprUminusInt(                                             
ValueInt.valueInt1)));
    a[268].EndlessParent = formRoot.node[244];
    // Longest list, since this index drives many reads: it holds EndlessInfo entries for a[254],
    // a[256], a[258], a[260], a[264], a[266], a[272] and a[276], which all index by it, as well as
    // plain and AttrRefWithSelection entries on node 80.
    a[268].setObserver(                                          
new AttrRef[] {                                                
a[877],                                                        
a[876],                                                        
a[874],                                                        
a[873],                                                        
a[871],                                                        
a[870],                                                        
a[868],                                                        
a[867],                                                        
a[865],                                                        
a[864],                                                        
a[862],                                                        
a[861],                                                        
a[859],                                                        
a[858],                                                        
a[856],                                                        
a[855],                                                        
a[853],                                                        
a[852],                                                        
a[737],                                                        
a[736],                                                        
a[730],                                                        
a[729],                                                        
a[645],                                                        
a[644],                                                        
a[638],                                                        
a[637],                                                        
a[538],                                                        
a[537],                                                        
a[501],                                                        
a[500],                                                        
a[442],                                                        
a[441],                                                        
a[440],                                                        
a[439],                                                        
a[438],                                                        
a[437],                                                        
a[436],                                                        
a[375],                                                        
a[374],                                                        
a[371],                                                        
a[370],                                                        
a[369],                                                        
a[435],                                                        
a[434],                                                        
new EndlessInfo(                                               
a[276], 2),                                                    
new EndlessInfo(                                               
a[272], 2),                                                    
new EndlessInfo(                                               
a[266], 2),                                                    
new EndlessInfo(                                               
a[264], 2),                                                    
new EndlessInfo(                                               
a[260], 2),                                                    
new EndlessInfo(                                               
a[258], 2),                                                    
new EndlessInfo(                                               
a[256], 2),                                                    
new EndlessInfo(                                               
a[254], 2),                                                    
a[137],                                                        
a[136],                                                        
a[433],                                                        
a[135],                                                        
a[109],                                                        
a[97],                                                         
a[95],                                                         
a[94],                                                         
a[93],                                                         
a[91],                                                         
a[90],                                                         
a[89],                                                         
a[87],                                                         
a[86],                                                         
a[85],                                                         
a[84],                                                         
a[83],                                                         
a[82],                                                         
a[373],                                                        
a[372],                                                        
a[88],                                                         
a[92],                                                         
a[96],                                                         
new AttrRefWithSelection(80, 139, 2, 7),                       
new AttrRefWithSelection(80, 135, 2, 7),                       
new AttrRefWithSelection(80, 131, 2, 7),                       
new AttrRefWithSelection(80, 127, 2, 7),                       
a[366],                                                        
a[134],                                                        
a[368],                                                        
a[367],                                                        
new AttrRefWithSelection(80, 35, 2, 7),                        
new AttrRefWithSelection(80, 36, 2, 7),                        
a[813]});
    // Has no a[30] guard: the first element of the selection that a[69] makes from a[274], made
    // defined. It has no observers.
    a[270].setExpr(                                            
new ExprMakeDefined(                                           
new ExprFirst(                                                 
new ExprSelect(                                                
new VariableAttr(                                              
a[274], false),                                                
new VariableAttr(                                              
a[69])))));
    a[270].EndlessParent = formRoot.node[244];
    // With a[30], reads node 80 item 305 at row a[268]; otherwise ValueNothing. a[268] lists it as
    // an observer.
    a[272].setExpr(                                            
new ExprIf(                                                    
new VariableAttr(                                              
a[30]),                                                        
new ExprMakeDefined(                                           
new VariableAttr(                                              
new AttrRefWithIndex(80, 305, 7, (Expr)
new VariableAttr(                                             
a[268], false)))),                                             
ValueNothing.valueNothing));
    a[272].EndlessParent = formRoot.node[244];
    // Refers to itself with the second VariableAttr argument set to true, where every other read
    // in this file passes false. If that read holds a value, the result is the value plus 1 (a
    // read of 3 gives 4); otherwise it is 1.
    a[274].setExpr(                                            
new ExprIf(                                                    
new ExprAnythingIn(                                            
new VariableAttr(                                              
a[274], true)),                                                
new ExprAddInt(                                                
new VariableAttr(                                              
a[274], true),                                                 
ValueInt.valueInt1),                                           
ValueInt.valueInt1));
    a[274].EndlessParent = formRoot.node[244];
    // Wakes a[252], a[268] and a[270], which all select from this value, plus an entry for itself
    // with the second argument 3 rather than 2.
    a[274].setObserver(                                          
new AttrRef[] {                                                
new EndlessInfo(                                               
a[270], 2),                                                    
new EndlessInfo(                                               
a[252], 2),                                                    
new EndlessInfo(                                               
a[274], 3),                                                    
new EndlessInfo(                                               
a[268], 2)});
    // Has no a[30] guard, unlike a[264], which tests the same last-element-of-item-205 condition.
    // When that value is above 0 it gives node 80 item 269 at row a[268]; otherwise ValueNothing.
    a[276].setExpr(                                            
new ExprIf(                                                    
new ExprGtDouble(                                              
new ExprMakeDefined(                                           
new ExprLast(                                                  
new VariableAttr(                                              
new AttrRefWithIndex(80, 205, 7, (Expr)
new VariableAttr(                                             
a[268], false))))),                                            
ValueInt.valueInt0),                                           
new ExprMakeDefined(                                           
new VariableAttr(                                              
new AttrRefWithIndex(80, 269, 7, (Expr)
new VariableAttr(                                             
a[268], false)))),                                             
ValueNothing.valueNothing));
    a[276].EndlessParent = formRoot.node[244];
    a[276].Decimals =                                                                                                  
0;
    // Same observers, in the same order, as a[266] minus a[280], so anything that reacts to a[266]
    // also reacts here, apart from a[280].
    a[276].setObserver(                                          
new AttrRef[] {                                                
a[737],                                                        
a[736],                                                        
a[733],                                                        
a[732],                                                        
a[731],                                                        
a[730],                                                        
a[729],                                                        
a[726],                                                        
a[725],                                                        
a[724],                                                        
a[728],                                                        
a[727],                                                        
a[735],                                                        
a[734],                                                        
a[645],                                                        
a[644],                                                        
a[641],                                                        
a[640],                                                        
a[639],                                                        
a[638],                                                        
a[637],                                                        
a[634],                                                        
a[633],                                                        
a[632],                                                        
a[636],                                                        
a[635],                                                        
a[643],                                                        
a[642]});
  }

  /// <summary>
  /// Recalculates through the row-count attribute in slot 0 by waking its observers with the given
  /// env; the cast requires that slot to remain an Attr, as the constructor makes it.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
