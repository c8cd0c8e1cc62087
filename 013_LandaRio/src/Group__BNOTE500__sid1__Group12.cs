/*
 * Builds a form group of two currency fields backed by account row lists plus a button, and wires
 * their behaviour into the form's shared attribute table. The constructor creates the three child
 * nodes. buildRef then builds the children and attaches a Button handler that calls
 * BKFieldConnectToRowManager and writes its results into both fields. It also sets expressions,
 * restrictions and observers on attributes 157–165 and 167–175. The two attribute blocks mirror
 * each other: a row list (161/171) feeds an account list (160/170) through GetAccountsOnRowManager
 * and a balance (162/172) through GetSaldoFromAccountRowList, and the displayed value (157/167) is
 * derived from these.
 */
using LandaRio.Delf.Base;
 
/// <summary>
/// This class represents the <i>Group12</i> group from the form <i>BNOTE500</i> in main section 1.
/// </summary>
public class Group__BNOTE500__sid1__Group12 : Group

  {
    public Group__BNOTE500__sid1__Group12()
    {

    }

    /// <summary>
    /// Passes null names to the array constructor and only afterwards wraps name in a one-element
    /// array, so the base constructor receives null rather than the given name.
    /// </summary>
    public Group__BNOTE500__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
         {
             this.name = new string[] {name};

         }

    public Group__BNOTE500__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
       // Three children: two currency fields with account row lists, whose node numbers 156 and
       // 166 are followed by the attribute blocks 157–165 and 167–175 configured in buildRef, and
       // a button at 176.
       this.subNode = new Section[3]; 
   this.subNode[0] =  new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f31,156,0);
this.subNode[1] =  new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f67,166,0);
this.subNode[2] =  new Field__StandardBitBtn(formRoot,this,Cache.c1.f68,176);

    }

    public override void buildRef()
        {
       // Local aliases of the form's attribute and node tables, so every index below is a
       // form-wide position, not one local to this group.
       Attr[] attr = this.formRoot.attr;
       Section[] node = this.formRoot.node;
      initSubNodeHash();

       // base.buildRef runs only while buildRef_hasBeenCalled is false; the children below are
       // built either way.
       if (!buildRef_hasBeenCalled) {
             base.buildRef(); 
        }

       for (int a =0; a<this.subNode.Length; a++)    
       {
          this.subNode[a].buildRef();
        }


        {
           // A single Button handler calls BKFieldConnectToRowManager with the first row list
           // (161) and the flag attr[24] and not attr[26], binding three locals. When local 0 is
           // true, local 2 goes to both sign flags (164, 174) and local 1 to both row lists (161,
           // 171), and both values (157, 167) are reset to 0 with the last argument true.
           // Otherwise Cache.c1.ea18 runs.
           EventHandler[] t = new EventHandler[1];
            t[0] =  new EventHandler("Button",null,0,
             new Expr[] {
              new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {new VariableAttr(attr[161]), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),
               new ActionList(
            new Expr[] {
              new ExprIf(new VariableLocal(0),
              new ActionList(
               new Expr[]{
                new ActionAssign(attr[164], new VariableLocal(2), false),
                new ActionAssign(attr[161], new VariableLocal(1), false),
                new ActionAssign(attr[157], ValueInt.New(0), true),
                new ActionAssign(attr[174], new VariableLocal(2), false),
                new ActionAssign(attr[171], new VariableLocal(1), false),
                new ActionAssign(attr[167], ValueInt.New(0), true)
               }
              ),
              new ActionList(Cache.c1.ea18)
             )
            }))
           }
           );
           // Replaces whatever handler array the group held before with this one-element array.
           this.eventHandler = t;
           
       
       }

         // If 158 is true the value shows the stored 165; otherwise, if 160 is empty, nothing;
         // otherwise the balance 162, negated when 164 is set. Example: with 158 false, 164 = 1
         // and 162 = 250, the value is -250.
         attr[157].setExpr( new ExprIf(new VariableAttr(attr[158]),new VariableAttr(attr[165]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[160]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[164]),new ExprUminusDouble(new VariableAttr(attr[162])),new VariableAttr(attr[162])))));
       attr[157].Decimals = 0;
       // The restriction's first argument is the constant 1. If 157 is locked, lists 160 and 161
       // are cleared and 163 and 164 are set to 0. Then 165 takes a copy of 157 while 158 is set
       // or 160 is empty, and is set to nothing otherwise; 165 is what 157 shows through its 158
       // branch.
       attr[157].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[157])), new ActionList(new Expr[]{new ActionAssign(attr[160], new ExprList(new Expr[0]), false),new ActionAssign(attr[161], new ExprList(new Expr[0]), false),new ActionAssign(attr[163], ValueInt.New(0), true),new ActionAssign(attr[164], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[158]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[160])))),new ActionList(new Expr[1]{new ActionAssign(attr[165], new VariableAttr(attr[157]), false)}),new ActionList(new Expr[1]{new ActionAssign(attr[165], ValueNothing.valueNothing, false)})) }));
       // Other form attributes, including a selection reference into node 138, are listed as
       // observers of the value.
       attr[157].setObserver(new AttrRef[]{attr[1415],attr[1181],attr[1179],attr[1177],new AttrRefWithSelection(138,1185,2,7),attr[1175],attr[1272]}); 
       // True exactly when the account list 160 is empty.
       attr[158].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[160]))));
       // Once 160 has entries, so 158 is false, the value 157 is reset to 0.
       attr[158].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[158])), new ActionList(new Expr[1]{new ActionAssign(attr[157], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
       attr[158].setObserver(attr[157]); 
       attr[159].setExpr( 0);
       // 159 serves as a refresh flag. With it set, the accounts 160 are fetched from the row list
       // 161. If none come back while 161 has rows and 157 is not locked, 160 becomes a
       // one-element list holding nothing, which makes 158 false.
       attr[159].setRestriction(new Restriction(new VariableAttr(attr[159]),new Expr[] {new ActionAssign(attr[160], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[161]), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[161])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])),ValueInt.New(0))),new ActionList(new Expr[1]{new ActionAssign(attr[160], new ExprList(new Expr[] {(ValueNothing.valueNothing)}), false)}),new ActionList(Cache.c1.ea18))}));
       attr[159].setObserver(new AttrRef[]{attr[162]}); 
       attr[160].setExpr( new ExprList(new Expr[0]));
       attr[160].setObserver(new AttrRef[]{attr[158],attr[157]}); 
       // The row list starts with one entry, Cache.c8.s3846.
       attr[161].setExpr( new ExprList(new Expr[] {(Cache.c8.s3846)}));
       // Each time this restriction runs, accounts are refetched if 159 is already set. 159 is
       // then set to 1, which switches the balance 162 to its recomputing branch.
       attr[161].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(attr[159]), new ActionList(new Expr[]{new ActionAssign(attr[160], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[161]), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[161])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])),ValueInt.New(0))),new ActionList(new Expr[1]{new ActionAssign(attr[160], new ExprList(new Expr[] {(ValueNothing.valueNothing)}), false)}),new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(attr[159], ValueInt.New(1), false) }));
       attr[161].setObserver(attr[162]); 
       // While 159 and the indexed reference (2, 40, 7, 1) are both true, the balance comes from
       // GetSaldoFromAccountRowList over 161 with 0 as second argument. Otherwise the cached 163
       // is used.
       attr[162].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attr[159]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(attr[161]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[163])));
       // Under the same condition this clears 159 and stores the fresh balance in 163, so later
       // reads take the cached value until 161's restriction sets 159 again.
       attr[162].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[159]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(attr[159], ValueInt.New(0), false),new ActionAssign(attr[163], new VariableAttr(attr[162]), false)}));
       attr[162].setObserver(new AttrRef[]{attr[157]}); 
       // The cache 163, the sign flag 164 and the stored value 165 start as nothing, 0 and
       // nothing.
       attr[163].setExpr( ValueNothing.valueNothing);
       attr[163].setObserver(attr[162]); 
       attr[164].setExpr( 0);
       attr[164].setObserver(attr[157]); 
       attr[165].setExpr( ValueNothing.valueNothing);
       attr[165].setObserver(attr[157]); 
       // This block mirrors 157–165 with every index shifted by ten, matching the paired
       // assignments in the Button handler.
       attr[167].setExpr( new ExprIf(new VariableAttr(attr[168]),new VariableAttr(attr[175]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[170]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[174]),new ExprUminusDouble(new VariableAttr(attr[172])),new VariableAttr(attr[172])))));
       attr[167].Decimals = 0;
       attr[167].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[167])), new ActionList(new Expr[]{new ActionAssign(attr[170], new ExprList(new Expr[0]), false),new ActionAssign(attr[171], new ExprList(new Expr[0]), false),new ActionAssign(attr[173], ValueInt.New(0), true),new ActionAssign(attr[174], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[168]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[170])))),new ActionList(new Expr[1]{new ActionAssign(attr[175], new VariableAttr(attr[167]), false)}),new ActionList(new Expr[1]{new ActionAssign(attr[175], ValueNothing.valueNothing, false)})) }));
       // Differs from 157's observers only in the selection argument 1183 instead of 1185 and in
       // the last entry 1274 instead of 1272.
       attr[167].setObserver(new AttrRef[]{attr[1415],attr[1181],attr[1179],attr[1177],new AttrRefWithSelection(138,1183,2,7),attr[1175],attr[1274]}); 
       attr[168].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[170]))));
       attr[168].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[168])), new ActionList(new Expr[1]{new ActionAssign(attr[167], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
       attr[168].setObserver(attr[167]); 
       attr[169].setExpr( 0);
       attr[169].setRestriction(new Restriction(new VariableAttr(attr[169]),new Expr[] {new ActionAssign(attr[170], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[171]), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[171])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])),ValueInt.New(0))),new ActionList(new Expr[1]{new ActionAssign(attr[170], new ExprList(new Expr[] {(ValueNothing.valueNothing)}), false)}),new ActionList(Cache.c1.ea18))}));
       attr[169].setObserver(new AttrRef[]{attr[172]}); 
       attr[170].setExpr( new ExprList(new Expr[0]));
       attr[170].setObserver(new AttrRef[]{attr[168],attr[167]}); 
       attr[171].setExpr( new ExprList(new Expr[] {(Cache.c8.s3846)}));
       attr[171].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(attr[169]), new ActionList(new Expr[]{new ActionAssign(attr[170], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[171]), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[171])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])),ValueInt.New(0))),new ActionList(new Expr[1]{new ActionAssign(attr[170], new ExprList(new Expr[] {(ValueNothing.valueNothing)}), false)}),new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(attr[169], ValueInt.New(1), false) }));
       attr[171].setObserver(attr[172]); 
       // Same balance call as 162, but with -1 instead of 0 as the second argument.
       attr[172].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attr[169]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(attr[171]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[173])));
       attr[172].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[169]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(attr[169], ValueInt.New(0), false),new ActionAssign(attr[173], new VariableAttr(attr[172]), false)}));
       attr[172].setObserver(new AttrRef[]{attr[167]}); 
       attr[173].setExpr( ValueNothing.valueNothing);
       attr[173].setObserver(attr[172]); 
       attr[174].setExpr( 0);
       attr[174].setObserver(attr[167]); 
       attr[175].setExpr( ValueNothing.valueNothing);
       attr[175].setObserver(attr[167]); 
       // Attribute 177 follows the button's node number 176 and starts as nothing.
       attr[177].setExpr( ValueNothing.valueNothing);  


     }

  }
