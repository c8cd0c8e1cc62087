/*
 * Builds a group node with two child fields and wires its attributes into an account lookup and
 * balance calculation driven by expressions. The string[] constructor creates the children, and
 * buildRef must run afterwards to link references, attach the button handler and install attribute
 * expressions, restrictions and observers. The button calls BKFieldConnectToRowManager and, on
 * success, copies its results into attributes 262 and 259 and resets 255. Setting 259 raises flag
 * 257, which makes 258 reload from GetAccountsOnRowManager and 260 recompute from
 * GetSaldoFromAccountRowList. 260 caches its result in 261 and clears 257, so later reads return
 * the cached value until the flag is raised again.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group2 : Group
{
   public Group__BNOTE611__sid1__Group2()
   {
   }

   /// <summary>
   /// Passes null names to the array constructor so the child fields are created first, then
   /// replaces the name with a one-element array holding the given name.
   /// </summary>
   public Group__BNOTE611__sid1__Group2( Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo)
   {
   string[] names = { name };
   this.name = names;
   }

   /// <summary>
   /// The order of the two entries in subNode fixes the order in which buildRef later visits them.
   /// </summary>
   public Group__BNOTE611__sid1__Group2( Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
   {
   // Fixed at two children; growing this requires resizing the array.
   subNode = new Section[2];
   	subNode[0] = new Field__CurrencyWithAccountRowListBytTegn( formRoot, this, Cache.c1.f229,254,0);
   	subNode[1] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f232,264);
   
   }


   /// <summary>
   /// Links this group and its children to the form's shared attr and node arrays, then installs
   /// all attribute behaviour; it relies on the constructor having filled subNode.
   /// </summary>
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // The buildRef_hasBeenCalled guard keeps base.buildRef from running a second time if this
      // method is entered again.
      if (!buildRef_hasBeenCalled) {   base.buildRef();}

      // Children are linked only after this group's own base linking.
      for (int _subNodeNo=0;_subNodeNo<subNode.Length;_subNodeNo++) {
      subNode[_subNodeNo].buildRef();
      }

      // eventHandlers
 {
 EventHandler[] handler = new EventHandler[1];
 // Binds three locals from BKFieldConnectToRowManager, called with 259 and with bEditable AND NOT
 // attribute 26. When local 0 is true, local 2 goes to bAllowPast, local 1 goes to 259, and 255 is
 // reset to 0; otherwise the shared action list ea18 runs.
 handler[0] = new EventHandler("Button", null, 0, new Expr[] {
   new ExprLocBind(new LocBind(3,
   new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
      new Expr[] {
         new VariableAttr(attr[259 /*c_btn_accountcodeselector_parameters_account_string*/])
        ,new ExprAndBool(new VariableAttr(attr[24 /*bEditable*/]),
                         new ExprNot(new VariableAttr(attr[26 /*a_fld_accountfilter_cle_sql_boolean*/])))
      },Cache.c1.ta170))
   ,new ActionList(
      new Expr[] {
      new ExprIf(
      new VariableLocal(0)
      ,new ActionList(new Expr[] {
      new ActionAssign(attr[262 /*bAllowPast*/], new VariableLocal(2), false),
      new ActionAssign(attr[259 /*c_btn_accountcodeselector_parameters_account_string*/], new VariableLocal(1), false),
      new ActionAssign(attr[255 /*a_fld_button_accountcontrol_cle_integer0*/], ValueInt.New(0), true)
      }),new ActionList(Cache.c1.ea18)) })
   )
   });
   			
   
   // Replaces any existing handler array; only the "Button" handler is attached.
   this.eventHandler = handler;
 }

	// Attribute values
 attr[255 /*a_fld_button_accountcontrol_cle_integer0*/].setExpr(new ExprIf(
   new VariableAttr(attr[256 /*a_can_fld_button_accountcontrol_enabled_boolean_internal*/])
   ,new VariableAttr(attr[263 /*a_fld_button_accountcontrol_cle_valeur2_typeless0*/])
   ,new ExprIf(
      new ExprOrBool(ValueInt.New(0),
                     new ExprEmpty(
                     new VariableAttr(attr[258 /*c_fld_button_accountcontrol_accounts_list*/])
                     )
      )
    ,ValueNothing.valueNothing
    ,new ExprIf(
      new VariableAttr(attr[262 /*bAllowPast*/])
      ,new ExprUminusDouble(
      new VariableAttr(attr[260 /*c_fld_button_accountcontrol_selectedaccount_string*/]))
      ,new VariableAttr(attr[260 /*c_fld_button_accountcontrol_selectedaccount_string*/])))));
 	// 255 takes the value of 263 when 256 holds. Otherwise it is nothing if list 258 is empty,
 	// else 260, negated when bAllowPast is set: a balance of 150.0 with bAllowPast 1 gives -150.
 	attr[255 /*a_fld_button_accountcontrol_cle_integer0*/].Decimals=0;
 	// The condition ValueInt 1 makes these actions apply on every pass. When 255 is locked, it
 	// clears 258 to an empty list and zeroes 261 and bAllowPast. It then stores 255 in 263 when
 	// 256 holds or 258 is empty, and clears 263 otherwise.
 	attr[255 /*a_fld_button_accountcontrol_cle_integer0*/].setRestriction(new Restriction(
   ValueInt.New(1),
   new Expr[] {
   new ExprIf( new ExprIsLocked(new VariableAttr(attr[255 /*a_fld_button_accountcontrol_cle_integer0*/]))
              ,new ActionList(new Expr[] {
               new ActionAssign(attr[258 /*c_fld_button_accountcontrol_accounts_list*/], new ExprList(new Expr[0]), false)
              ,new ActionAssign(attr[261 /*tmpAccountStatementBeforeDate*/], ValueInt.New(0), true)
              ,new ActionAssign(attr[262 /*bAllowPast*/],  ValueInt.New(0), true) })
              ,new ActionList( Cache.c1.ea18))
         ,new ExprIf(
                   new ExprOrBool(new VariableAttr(attr[256 /*a_can_fld_button_accountcontrol_enabled_boolean_internal*/]),
                                  new ExprOrBool(ValueInt.New(0), 
                                                 new ExprEmpty(
                                                 new VariableAttr(attr[258 /*c_fld_button_accountcontrol_accounts_list*/])
                                                ))),
          new ActionList(new Expr[] {
           new ActionAssign(attr[263 /*a_fld_button_accountcontrol_cle_valeur2_typeless0*/], new VariableAttr(attr[255 /*a_fld_button_accountcontrol_cle_integer0*/]), false)
           })
           ,new ActionList(new Expr[] {
           new ActionAssign(attr[263 /*a_fld_button_accountcontrol_cle_valeur2_typeless0*/], ValueNothing.valueNothing, false) })  
         )
   }));
 	// Connects 255 with attributes 1038 and 916 through setObserver.
 	attr[255 /*a_fld_button_accountcontrol_cle_integer0*/].setObserver(new AttrRef[] { attr[1038 /*c_fld_accountfilterbegin_parameters_accountnumber_string*/],attr[916 /*l_fld_cbx_editmode_cle_integer0*/] });

	// Attribute values
 attr[256 /*a_can_fld_button_accountcontrol_enabled_boolean_internal*/].setExpr(new ExprNot(
   	new ExprNotEmpty(
   	new VariableAttr(attr[258 /*c_fld_button_accountcontrol_accounts_list*/])
   )));
 	// 256 is true exactly when list 258 has no elements, so filling the list turns it false.
 	attr[256 /*a_can_fld_button_accountcontrol_enabled_boolean_internal*/].Decimals=0;
 	// Whenever 256 is false, 255 is forced back to 0.
 	attr[256 /*a_can_fld_button_accountcontrol_enabled_boolean_internal*/].setRestriction(new Restriction(ValueInt.New(1), 
    new Expr[] { new ExprIf(new ExprNot(
   new VariableAttr(attr[256 /*a_can_fld_button_accountcontrol_enabled_boolean_internal*/]))
  , new ActionList(new Expr[] { new ActionAssign(attr[255 /*a_fld_button_accountcontrol_cle_integer0*/], ValueInt.New(0), true) })
   	, new ActionList( Cache.c1.ea18)) }
	));
 	// Connects 256 with 255, whose value expression reads it.
 	attr[256 /*a_can_fld_button_accountcontrol_enabled_boolean_internal*/].setObserver(attr[255 /*a_fld_button_accountcontrol_cle_integer0*/]);

	// Attribute values
 attr[257 /*a_fld_button_accountcontrol_query_id*/].setExpr(0);
 	// 257 starts at 0 and acts as a reload flag. While it is nonzero, 258 is refilled from
 	// GetAccountsOnRowManager. If that returns an empty list while 259 is non-empty and 255 is
 	// unlocked, 258 becomes a one-element list holding nothing. For example, with 259 of length 1
 	// and no rows found, 258 has length 1, so 256 turns false.
 	attr[257 /*a_fld_button_accountcontrol_query_id*/].setRestriction(new Restriction(
      new VariableAttr(attr[257 /*a_fld_button_accountcontrol_query_id*/])
      ,new Expr[] {  
        new ActionAssign(attr[258 /*c_fld_button_accountcontrol_accounts_list*/], new ExprExtFun("GetAccountsOnRowManager",
        Cache.c1.t6,
           new Expr[] {
              new VariableAttr(attr[259 /*c_btn_accountcodeselector_parameters_account_string*/])
             ,new ExprAndBool(new VariableAttr(attr[24 /*bEditable*/]),
                              new ExprNot(new VariableAttr(attr[26 /*a_fld_accountfilter_cle_sql_boolean*/])))
           },Cache.c1.ta170), false)
						,new ExprIf(
						    new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[258 /*c_fld_button_accountcontrol_accounts_list*/]))
						                                  ,ValueInt.valueInt0)
						                                  ,new ExprGtInt(new ExprLength(new VariableAttr(attr[259 /*c_btn_accountcodeselector_parameters_account_string*/]))
						                                                ,ValueInt.valueInt0))
						                   ,new ExprEqqInt(new ExprIsLocked(
						                                   new VariableAttr(attr[255 /*a_fld_button_accountcontrol_cle_integer0*/]))
						                                   ,ValueInt.New(0)))
						 ,new ActionList(new Expr[] { new ActionAssign(attr[258 /*c_fld_button_accountcontrol_accounts_list*/],new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
						 ,new ActionList(Cache.c1.ea18)
						)
      }));
 	// Connects the flag with 260, whose condition reads it.
 	attr[257 /*a_fld_button_accountcontrol_query_id*/].setObserver(new AttrRef[] { attr[260 /*c_fld_button_accountcontrol_selectedaccount_string*/] });

	// Attribute values
 attr[258 /*c_fld_button_accountcontrol_accounts_list*/].setExpr(new ExprList(new Expr[0]));
	// 258 starts as an empty list, so 256 starts true, and changes to it concern both 256 and 255.
	attr[258 /*c_fld_button_accountcontrol_accounts_list*/].setObserver(new AttrRef[] { attr[256 /*a_can_fld_button_accountcontrol_enabled_boolean_internal*/],attr[255 /*a_fld_button_accountcontrol_cle_integer0*/] }); 
	// Attribute values
 attr[259 /*c_btn_accountcodeselector_parameters_account_string*/].setExpr(new ExprList(new Expr[] { Cache.c7.s3118 }));
 	// 259 starts as a one-element list. The restriction runs unconditionally: if 257 is already
 	// set, it repeats the account reload used by 257. It then always sets 257 to 1, so a balance
 	// recomputation is requested after every pass.
 	attr[259 /*c_btn_accountcodeselector_parameters_account_string*/].setRestriction(new Restriction(ValueInt.New(1), 
    new Expr[] { new ExprIf(
      new VariableAttr(attr[257 /*a_fld_button_accountcontrol_query_id*/])
      ,new ActionList(new Expr[] { new ActionAssign(attr[258 /*c_fld_button_accountcontrol_accounts_list*/], new ExprExtFun("GetAccountsOnRowManager",
        Cache.c1.t6,
           new Expr[] {
              new VariableAttr(attr[259 /*c_btn_accountcodeselector_parameters_account_string*/])
             ,new ExprAndBool(new VariableAttr(attr[24 /*bEditable*/]),
                              new ExprNot(new VariableAttr(attr[26 /*a_fld_accountfilter_cle_sql_boolean*/])))
           },Cache.c1.ta170), false)
						,new ExprIf(
						    new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[258 /*c_fld_button_accountcontrol_accounts_list*/]))
						                                  ,ValueInt.valueInt0)
						                                  ,new ExprGtInt(new ExprLength(new VariableAttr(attr[259 /*c_btn_accountcodeselector_parameters_account_string*/]))
						                                                ,ValueInt.valueInt0))
						                   ,new ExprEqqInt(new ExprIsLocked(
						                                   new VariableAttr(attr[255 /*a_fld_button_accountcontrol_cle_integer0*/]))
						                                   ,ValueInt.New(0)))
						 ,new ActionList(new Expr[] { new ActionAssign(attr[258 /*c_fld_button_accountcontrol_accounts_list*/],new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
						 ,new ActionList(Cache.c1.ea18)
						)
      }), new ActionList(Cache.c1.ea18))
     ,new ActionAssign(attr[257 /*a_fld_button_accountcontrol_query_id*/], ValueInt.New(1), false)
     }));
 	// Connects 259 with 260, which passes it to GetSaldoFromAccountRowList.
 	attr[259 /*c_btn_accountcodeselector_parameters_account_string*/].setObserver(attr[260 /*c_fld_button_accountcontrol_selectedaccount_string*/]);

	// Attribute values
 attr[260 /*c_fld_button_accountcontrol_selectedaccount_string*/].setExpr(new ExprIf(
   new ExprAndBool(
          new VariableAttr(attr[257 /*a_fld_button_accountcontrol_query_id*/])
         ,new VariableAttr((new AttrRefWithIndex(2,38 /* Group61405 */ ,7,ValueInt.valueInt1)))
    )
   ,new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
      new Expr[] {
         new VariableAttr(attr[259 /*c_btn_accountcodeselector_parameters_account_string*/])
        ,ValueInt.valueInt0
        ,new ExprAndBool(new VariableAttr(attr[24 /*bEditable*/]),
                         new ExprNot(new VariableAttr(attr[26 /*a_fld_accountfilter_cle_sql_boolean*/])))
      }
      
      ,Cache.c1.ta185)
    ,new VariableAttr(attr[261 /*tmpAccountStatementBeforeDate*/])));
	// 260 computes a currency balance from GetSaldoFromAccountRowList only while 257 and the
	// indexed attribute of node 38 are both true; otherwise it returns the cached 261. The
	// restriction, under the same condition, clears 257 and copies 260 into 261, so each raise of
	// the flag yields a single fresh computation.
	attr[260 /*c_fld_button_accountcontrol_selectedaccount_string*/].setRestriction(new Restriction(
   new ExprAndBool(
          new VariableAttr(attr[257 /*a_fld_button_accountcontrol_query_id*/])
         ,new VariableAttr((new AttrRefWithIndex(2,38 /* Group61405 */ ,7,ValueInt.valueInt1)))
    )
   ,new Expr[] {
   new ActionAssign(attr[257 /*a_fld_button_accountcontrol_query_id*/], ValueInt.New(0), false),
   new ActionAssign(attr[261 /*tmpAccountStatementBeforeDate*/], new VariableAttr(attr[260 /*c_fld_button_accountcontrol_selectedaccount_string*/]), false) }
));
 	// Connects 260 with 255, which may return it negated.
 	attr[260 /*c_fld_button_accountcontrol_selectedaccount_string*/].setObserver(new AttrRef[] { attr[255 /*a_fld_button_accountcontrol_cle_integer0*/] });

	// Attribute values
 attr[261 /*tmpAccountStatementBeforeDate*/].setExpr(ValueNothing.valueNothing);
 	// 261 starts as nothing, so 260 yields nothing until a first computation has been cached.
 	attr[261 /*tmpAccountStatementBeforeDate*/].setObserver(attr[260 /*c_fld_button_accountcontrol_selectedaccount_string*/]);

	// Attribute values
 attr[262 /*bAllowPast*/].setExpr(1);
  // bAllowPast starts at 1, so 255 returns the negated balance unless the button handler or a
  // locked 255 sets it to 0.
  attr[262 /*bAllowPast*/].setObserver(attr[255 /*a_fld_button_accountcontrol_cle_integer0*/]);

	// Attribute values
 attr[263 /*a_fld_button_accountcontrol_cle_valeur2_typeless0*/].setExpr(ValueNothing.valueNothing);
 	// 263 starts as nothing and is written only by the restriction of 255; 265 below is likewise
 	// set to nothing.
 	attr[263 /*a_fld_button_accountcontrol_cle_valeur2_typeless0*/].setObserver(attr[255 /*a_fld_button_accountcontrol_cle_integer0*/]);


	// Attribute values
 attr[265 /*bCursor*/].setExpr(ValueNothing.valueNothing); 
  }
}
