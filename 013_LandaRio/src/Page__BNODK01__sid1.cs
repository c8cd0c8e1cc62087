/*
 * Describes one page of a form as a node in a tree. The constructors create thirty child nodes:
 * attributes, groups and fields. Each child gets a starting number in the form's shared attribute
 * table, and this page owns numbers 40 to 163. buildRef runs once the form exists, because it
 * indexes formRoot.attr and casts entries to AttrRef. It wires the children first, then installs
 * the evConvertYear handler. Last, it gives the page's attributes constant or computed
 * expressions, along with the observer links between them.
 */
using LandaRio.Delf.Base;

public class Page__BNODK01__sid1 : Page {

    public Page__BNODK01__sid1() {
        // Only writes a log line; it sets no name, attribute range or sub-nodes.
        System.Console.WriteLine("Loading Page__BNODK01__sid1");
    }
    public Page__BNODK01__sid1 (Form formRoot, Section parent, 
                                string name, int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo) {
      // Chains to the array constructor with null names, so all sub-nodes already exist when the
      // single name is wrapped into an array here.
      this.name = new string[] {name};
      // Only this constructor sets the range; 40 is the FirstAttrNo slot and 163 is the last slot
      // filled in buildRef.
      firstAttrNo = 40;
      lastAttrNo = 163;
    }

    public Page__BNODK01__sid1 (Form formRoot, Section parent, 
                                  string[] names, int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {
      // 
      // Orig-DelfiN: Instantiation of sub-nodes; 
      // 

      subNode = new Section[30];
      // Each child takes a block of numbers starting at its argument: Koblelinje spans 48 to 57,
      // PrintButton 58 to 61, SaldoBut1 62 to 91 and SaldoBut2 92 to 121.
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
      subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
      subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
      // The attribute numbers that buildRef reads inside the two Saldo groups (71, 72 and 80 in
      // SaldoBut1; 101, 102 and 110 in SaldoBut2) fall within these blocks.
      subNode[8] = new Group__BNODK01__sid1__Koblelinje(formRoot, this, "Koblelinje", 48);
      subNode[9] = new Group__BNODK01__sid1__PrintButton(formRoot, this, "PrintButton", 58);
      subNode[10] = new Group__BNODK01__sid1__SaldoBut1(formRoot, this, "SaldoBut1", 62);
      subNode[11] = new Group__BNODK01__sid1__SaldoBut2(formRoot, this, "SaldoBut2", 92);
      subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f145, 122);
      // This field starts at 124 and the next at 127, so it owns 124 to 126; buildRef gives 125
      // and 126 their expressions.
      subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f141, 124, 0);
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 127);
      subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 129);
      subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 131);
      subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 133);
      subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f49, 135, 0);
      subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 138);
      subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f150, 140);
      subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f55, 142);
      subNode[22] = new Field__StandardMemo(formRoot, this, Cache.c1.f151, 144);
      subNode[23] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 147);
      subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f23, 149);
      subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f53, 151);
      // Here and in subNode[28], the field is given an inline three-string array with an empty
      // third entry rather than a Cache.c1 entry.
      subNode[26] = new Field__StandardString(formRoot, this, new string[] {"F5", "NoteCaption", ""}, 153, 0);
      subNode[27] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 156, 0);
      subNode[28] = new Field__StandardBoolean(formRoot, this, new string[] {"F7", "EnableEdit", ""}, 160);
      subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 162);
      
    }
    
    /// <summary>
    /// Wires this page into the form's attribute table. It runs after the constructors, since every
    /// child must exist before the loop below.
    /// </summary>
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Unlike the base call, this runs on every invocation of buildRef.
      initSubNodeHash(); // attr & node
      
      // The base wiring is skipped whenever buildRef_hasBeenCalled is already set.
      if (!buildRef_hasBeenCalled)
        base.buildRef(); // call buildRef in super
      
      // Call buildRef in sub-nodes:
      for (int i = 0; i < subNode.Length; i++) {
        // Children are wired before this page's own expressions that read their attributes. The
        // evConvertYear handler that follows holds two parallel blocks, one over attributes 71 and
        // 72 writing columns 71 and 80, the other over 101 and 102 writing 101 and 110. Each block
        // binds local 0 to a forall whose body tests local 1. That body yields (1, local 0, 1,
        // nothing) or (0, nothing, 0, nothing). The fourth and then the first tuple element are
        // mapped into the first column, and the second and then the third into the other. The last
        // flag is false on the first write to each column and true on the second.
        subNode[i].buildRef();
      }

      //
      // Orig-Delfin: Builds references and initializes members
      //     
      eventHandler = new EventHandler[1] { 
        new EventHandler("evConvertYear", null, 0, new Expr[2] { 
          new ExprLocBind(
            new LocBind(
              0,
              new ExprForall(
                ValueInt.New(1), 
                new ExprIf(
                  new VariableLocal(1), 
                  new ExprTuple(new Expr[4] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), 
                  new ExprTuple(new Expr[4] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})
                ),
                new VariableAttr((AttrRef)attr[71]),
                new VariableAttr((AttrRef)attr[72]),
                false
              )
            ),
            new ActionList(new Expr[4] {
              new ActionAssignColumn(
                (AttrRef)attr[71], 
                new ExprMap(
                  new ExprFourth(
                    new VariableLocal(1)
                  ), 
                  new VariableLocal(0)
                ), 
                false
              ), 
              new ActionAssignColumn(
                (AttrRef)attr[71], 
                new ExprMap(
                  new ExprFirst(
                    new VariableLocal(1)
                  ), 
                  new VariableLocal(0)
                ), 
                true
              ), 
              new ActionAssignColumn(
                (AttrRef)attr[80],
                new ExprMap(
                  new ExprSecond(
                    new VariableLocal(1)
                  ), 
                  new VariableLocal(0)
                ), 
                false
              ), 
              new ActionAssignColumn(
                (AttrRef)attr[80], 
                new ExprMap(
                  new ExprThird(
                    new VariableLocal(1)
                  ), 
                  new VariableLocal(0)
                ), 
                true
              )
            })
          ),
          new ExprLocBind(
            new LocBind(
              0, 
              new ExprForall(
                ValueInt.New(1), 
                new ExprIf(
                  new VariableLocal(1), 
                  new ExprTuple(new Expr[4] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), 
                  new ExprTuple(new Expr[4] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})
                ), 
                new VariableAttr((AttrRef)attr[101]),
                new VariableAttr((AttrRef)attr[102]),
                false
              )
            ), 
            new ActionList(new Expr[4] {
              new ActionAssignColumn(
                (AttrRef)attr[101],
                new ExprMap(
                  new ExprFourth(
                    new VariableLocal(1)
                  ), 
                  new VariableLocal(0)
                ), 
                false
              ), 
              new ActionAssignColumn(
                (AttrRef)attr[101],
                new ExprMap(
                  new ExprFirst(
                    new VariableLocal(1)
                  ), 
                  new VariableLocal(0)
                ), 
                true
              ), 
              new ActionAssignColumn(
                (AttrRef)attr[110],
                new ExprMap(
                  new ExprSecond(
                    new VariableLocal(1)
                  ), 
                  new VariableLocal(0)
                ), 
                false
              ), 
              new ActionAssignColumn(
                (AttrRef)attr[110],
                new ExprMap(
                  new ExprThird(
                    new VariableLocal(1)
                  ), 
                  new VariableLocal(0)
                ), 
                true
              )
            })
          )
        })
      };
      
      //
      // Orig-Delfin: References to constants (attr)
      //  
      attr[40].setExpr(1);
      // Constants for the page's own attributes: first and last number 1 and 2, visibility, focus
      // and current field nothing, nr 1.
      attr[41].setExpr(2);
      attr[42].setExpr(ValueNothing.valueNothing);
      attr[43].setExpr(ValueNothing.valueNothing);
      attr[44].setExpr(ValueNothing.valueNothing);
      attr[45].setExpr(1);
      attr[46].setExpr(ValueNothing.valueNothing);
      // KontoFields gets a list of four cached expressions, two from Cache.c1 and two from
      // Cache.c5.
      attr[47].setExpr(
        new ExprList(new Expr[4] {
          Cache.c1.i46,
          Cache.c1.i47,
          Cache.c5.i2285,
          Cache.c5.i2151
        })
      );
      // True when either column total, 128 or 130, holds anything; both totals list 123 as an
      // observer.
      attr[123].setExpr(new ExprOrBool(
                              new ExprAnythingIn(new VariableAttr((AttrRef)attr[128])),
                              new ExprAnythingIn(new VariableAttr((AttrRef)attr[130]))
                            ) 
      );
      // Starts as the empty string and lists 126, whose expression reads it.
      attr[125].setExpr(ValueString.valueString0);
      attr[125].setObserver((AttrRef)attr[126]);
      // Equals 161 OR 125-is-empty. For example, with 161 false, "abc" gives not(true and true) =
      // false, and "" gives true.
      attr[126].setExpr(new ExprNot(
                              new ExprAndBool(
                                    new ExprNot(new VariableAttr((AttrRef)attr[161])),
                                    new ExprNotEmpty(new VariableAttr((AttrRef)attr[125])) 
                              ) 
                        )
      );
      // Totals the column written by the first evConvertYear block, with zero decimals.
      attr[128].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[71])));
      attr[128].Decimals = 0;
      attr[128].setObserver((AttrRef)attr[123]);
                        
      attr[130].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[80])));
      attr[130].Decimals = 0;           
      attr[130].setObserver((AttrRef)attr[123]);
                        
      // Repeats the 128/130 pattern for the second block's columns, feeding 139 instead of 123.
      attr[132].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[101])));
      attr[132].Decimals = 0;
      attr[132].setObserver((AttrRef)attr[139]);

      attr[134].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[110])));
      attr[134].Decimals = 0;           
      attr[134].setObserver((AttrRef)attr[139]);
    
      // Mirrors 125 and 126 for the field owning 135 to 137.
      attr[136].setExpr(ValueString.valueString0);
      attr[136].setObserver((AttrRef)attr[137]);
      attr[137].setExpr(new ExprNot(
                              new ExprAndBool(
                                    new ExprNot(new VariableAttr((AttrRef)attr[161])),
                                    new ExprNotEmpty(new VariableAttr((AttrRef)attr[136]))
                              ) 
                        )
      );
      attr[139].setExpr(new ExprOrBool(
                              new ExprAnythingIn(new VariableAttr((AttrRef)attr[132])),
                              new ExprAnythingIn(new VariableAttr((AttrRef)attr[134]))
                            ) 
      );                          
      // Attributes 141 and 143 take cached string values from Cache.c6.
      attr[141].setExpr(Cache.c6.s2786);
      attr[143].setExpr(Cache.c6.s2787);
      attr[145].setExpr(ValueNothing.valueNothing);
      attr[145].setObserver((AttrRef)attr[146]);
      // One more than the length of 145; for example, "abcd" gives 5.
      attr[146].setExpr(new ExprAddInt(
                              new ExprStringLength(new VariableAttr((AttrRef)attr[145])), 
                              ValueInt.valueInt1
                              )
      );
      // Copies attribute 21, which lies outside this page's range.
      attr[148].setExpr(new VariableAttr((AttrRef)attr[21]));
      attr[150].setExpr(1);
      attr[152].setExpr(1);
      attr[154].setExpr(Cache.c5.s2464);
      // 23 lies outside this page's range, and no expression here reads 154.
      attr[154].setObserver((AttrRef)attr[23]);
      // Attributes 155 and 158 both mirror 161.
      attr[155].setExpr(new VariableAttr((AttrRef)attr[161]));
      attr[157].setExpr(ValueNothing.valueNothing);
      attr[157].setObserver((AttrRef)attr[159]);
      attr[158].setExpr(new VariableAttr((AttrRef)attr[161]));
      // Same length-plus-one rule as 146, applied to 157.
      attr[159].setExpr(new ExprAddInt(
                              new ExprStringLength(new VariableAttr((AttrRef)attr[157])),
                              ValueInt.valueInt1
                              )
                        );
      // 161 follows attribute 36. Its four observers are exactly the attributes here whose
      // expressions read 161, the same pairing used by every other setObserver call except the one
      // on 154.
      attr[161].setExpr(new VariableAttr((AttrRef)attr[36]));
      attr[161].setObserver(new AttrRef[4] {attr[158], attr[155], attr[137], attr[126]});
      // Fills the last slot of the range. The two casts that follow then give the FirstAttrNo and
      // LastAttrNo sub-nodes the range values 40 and 163, after attr[40] and attr[41] received 1
      // and 2.
      attr[163].setExpr(1);
      ((Attr)subNode[0]).setExpr(40);
      ((Attr)subNode[1]).setExpr(163);
    }
  }
