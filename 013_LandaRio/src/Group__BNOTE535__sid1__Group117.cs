/// <summary>
/// Builds one form group with two currency fields that carry account row lists, plus a button, and
/// wires their attributes into two mirrored rule chains. The first field's chain uses attributes
/// 246–254 and the second's uses 256–264. Each chain has a row list, an account list fetched from
/// it, a flag that gates the fetch, an externally computed value with a stored copy, a sign flag
/// and a held value, all feeding one final amount (246 or 256). Only the names constructor builds
/// the children, and buildRef must run after it because it indexes subNode and formRoot.attr. The
/// button handler re-links both chains from one external call.
/// </summary>
public class Group__BNOTE535__sid1__Group117 : LandaRio.Delf.Base.Group {
  
  /// <summary>
  /// Leaves subNode unassigned in this class; only the two other constructors build the three
  /// children that buildRef walks and positions.
  /// </summary>
  public Group__BNOTE535__sid1__Group117() {
  }
	
  /// <summary>
  /// Chains to the array constructor with a null names array, so the base receives null while the
  /// three children are still created; the single name is stored only after that chain returns.
  /// </summary>
  public Group__BNOTE535__sid1__Group117(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section/*!*/ parent, string/*!*/ name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor has finished, so it replaces the name array the base was
    // given; for example "x" becomes the array {"x"}.
    this.name = new string[] {name};
  }

  /// <summary>
  /// Passes names and nodeNo to the base, then creates the children in a fixed order: index 0 and 1
  /// are the two row-list currency fields (given 245 and 255), and index 2 is the button (given
  /// 265). Each of these numbers is one below the first attribute index that buildRef configures
  /// for that child (246, 256, 266). The grid settings at the end of buildRef address the children
  /// by these indices.
  /// </summary>
  public Group__BNOTE535__sid1__Group117(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section/*!*/ parent, string[]/*!*/ names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[]{
      new Field__CurrencyWithAccountRowList(formRoot,this, Cache.c1.f124/*!*/,245,0)
      ,new Field__CurrencyWithAccountRowList(formRoot,this, Cache.c1.f80/*!*/,255,0)
      ,new Field__StandardBitBtn(formRoot,this, Cache.c1.f134/*!*/,265)
    };
  }
  
  /// <summary>
  /// Sets up the children first, then this group's event handler, and then the expression,
  /// restriction and observers of each attribute. It indexes formRoot.attr directly, both this
  /// group's 246–266 and the shared 24, 26 and observer targets, so those entries must already
  /// exist.
  /// </summary>
  public override void buildRef() {
    // Local alias of the shared attribute table. Every index below refers into it, so renumbering
    // an attribute means changing each chain that names it.
    LandaRio.Delf.Base.Attr/*!*/[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section/*!*/[] node = formRoot.node;
    // Called on every invocation, unlike base.buildRef below.
    initSubNodeHash();
    // buildRef_hasBeenCalled guards the base step, so a repeated buildRef skips it but still
    // reruns the children and all the wiring below.
    if (!buildRef_hasBeenCalled) {
    	base.buildRef();
    }
    // Children are wired before this group's own attributes, in subNode order: field 0, field 1,
    // then the button.
    for (int subNodeIndex=0; subNodeIndex<subNode.Length; subNodeIndex++) {
    	subNode[subNodeIndex].buildRef();
    }
    // One handler, named "Button". It calls the external BKFieldConnectToRowManager with the
    // second chain's row list (260) and the flag attr24 AND NOT attr26, and binds the result to
    // locals; locals 0, 1 and 2 are read afterwards. If local 0 is true, local 1 becomes the row
    // list of both chains (260 and 250), local 2 becomes both sign flags (263 and 253), and both
    // final amounts (256 and 246) are assigned 0. Otherwise the shared action list Cache.c1.ea18
    // runs.
    eventHandler =/*1.1*/new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("Button",null,0,/*1.3*/new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprLocBind(/*1.4*/new LandaRio.Delf.Base.LocBind(3,/*1.5*/new LandaRio.Delf.Base.ExprExtFun(/*1.6*/ "BKFieldConnectToRowManager", Cache.c1.t169/*!*/,/*1.7*/new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.VariableAttr(attr[260]/*!*/ /*1.9*/),
          new LandaRio.Delf.Base.ExprAndBool(/*1.11*/new LandaRio.Delf.Base.VariableAttr(attr[24]/*!*/ /*1.15*/),/*1.19*/new LandaRio.Delf.Base.ExprNot(/*1.21*/new LandaRio.Delf.Base.VariableAttr(attr[26]/*!*/ /*1.25*/))/*1.29*/)
        }/*1.8*/, Cache.c1.ta170/*!*/)/*1.30*/),/*1.31*/new LandaRio.Delf.Base.ActionList(/*1.32*/new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(/*1.34*/new LandaRio.Delf.Base.VariableLocal(0/*1.35*/),/*1.39*/new LandaRio.Delf.Base.ActionList(/*1.41*/new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[263]/*!*/ /*1.43*/,/*1.47*/new LandaRio.Delf.Base.VariableLocal(2/*1.49*/),/*1.52*/false)/*1.53*/,
          new LandaRio.Delf.Base.ActionAssign(attr[260]/*!*/ /*1.55*/,/*1.59*/new LandaRio.Delf.Base.VariableLocal(1/*1.61*/),/*1.64*/false)/*1.65*/,
          new LandaRio.Delf.Base.ActionAssign(attr[256]/*!*/ /*1.66*/,/*1.68*/LandaRio.Delf.Base.ValueInt.New(0)/*1.74*/,/*1.76*/true)/*1.80*/,
          new LandaRio.Delf.Base.ActionAssign(attr[253]/*!*/ /*1.81*/,/*1.85*/new LandaRio.Delf.Base.VariableLocal(2/*1.87*/),/*1.90*/false)/*1.91*/,
          new LandaRio.Delf.Base.ActionAssign(attr[250]/*!*/ /*1.92*/,/*1.96*/new LandaRio.Delf.Base.VariableLocal(1/*1.98*/),/*1.101*/false)/*1.102*/,
          new LandaRio.Delf.Base.ActionAssign(attr[246]/*!*/ /*1.103*/,/*1.105*/LandaRio.Delf.Base.ValueInt.New(0)/*1.114*/,/*1.116*/true)/*1.118*/
        }/*1.120*/)/*1.121*/,/*1.122*/new LandaRio.Delf.Base.ActionList(/*1.123*/Cache.c1.ea18/*!*/)/*1.137*/)/*1.138*/
        }/*1.139*/)/*1.140*/)/*1.141*/
        }/*1.142*/)
      };
    // Final amount of the first chain, chosen in order. If 247 holds (account list 249 is empty),
    // it takes the held value 254. Otherwise, if 249 is empty, it gives Nothing; the leading 0
    // makes 0 OR empty(249) equal to empty(249). Otherwise it takes the computed value 251,
    // negated when sign flag 253 is set. Example: 251 = 120 with 253 = 1 gives -120, and with 253
    // = 0 gives 120.
    attr[246/*!*/].setExpr(/*2.3*/new LandaRio.Delf.Base.ExprIf(/*2.5*/new LandaRio.Delf.Base.VariableAttr(attr[247]/*!*/ /*2.9*/),/*2.14*/new LandaRio.Delf.Base.VariableAttr(attr[254]/*!*/ /*2.18*/),/*2.23*/new LandaRio.Delf.Base.ExprIf(/*2.25*/new LandaRio.Delf.Base.ExprOrBool(/*2.27*/LandaRio.Delf.Base.ValueInt.New(0)/*2.33*/,/*2.35*/new LandaRio.Delf.Base.ExprEmpty(/*2.37*/new LandaRio.Delf.Base.VariableAttr(attr[249]/*!*/ /*2.41*/))/*2.47*/)/*2.48*/,/*2.49*/LandaRio.Delf.Base.ValueNothing.valueNothing/*!*/,/*2.70*/new LandaRio.Delf.Base.ExprIf(/*2.72*/new LandaRio.Delf.Base.VariableAttr(attr[253]/*!*/ /*2.76*/),/*2.81*/new LandaRio.Delf.Base.ExprUminusDouble(/*2.83*/new LandaRio.Delf.Base.VariableAttr(attr[251]/*!*/ /*2.87*/))/*2.93*/,/*2.94*/new LandaRio.Delf.Base.VariableAttr(attr[251]/*!*/ /*2.98*/))/*2.104*/)/*2.105*/)/*2.106*/
    );
    // Zero decimals for the first final amount; 256 gets the same setting below.
    attr[246/*!*/].Decimals = 0;
    // Restriction whose condition is the constant 1, holding two steps in order. First, if 246 is
    // locked, lists 249 and 250 are cleared to empty lists and 252 and 253 are set to 0; otherwise
    // Cache.c1.ea18 runs. Second, while 247 holds or 249 is empty, the current value of 246 is
    // copied into 254, which the expression above returns in that case; otherwise 254 is reset to
    // Nothing.
    attr[246/*!*/].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1)/*3.6*/,/*3.7*/new LandaRio.Delf.Base.Expr[]{
      /*3.8*/new LandaRio.Delf.Base.ExprIf(/*3.10*/new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[246]/*!*/ /*3.16*/))/*3.20*/,/*3.21*/new LandaRio.Delf.Base.ActionList(/*3.23*/new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[249]/*!*/ /*3.27*/,/*3.31*/new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]/*!*/)/*3.32*/,/*3.35*/false)/*3.36*/,
        new LandaRio.Delf.Base.ActionAssign(attr[250]/*!*/ /*3.38*/,/*3.42*/new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]/*!*/)/*3.43*/,/*3.46*/false)/*3.47*/,
        new LandaRio.Delf.Base.ActionAssign(attr[252]/*!*/ /*3.49*/,/*3.51*/LandaRio.Delf.Base.ValueInt.New(0)/*3.57*/,/*3.59*/true)/*3.63*/,
        new LandaRio.Delf.Base.ActionAssign(attr[253]/*!*/ /*3.66*/,/*3.68*/LandaRio.Delf.Base.ValueInt.New(0)/*3.74*/,/*3.76*/true)/*3.80*/
      }/*3.83*/)/*3.84*/,/*3.85*/new LandaRio.Delf.Base.ActionList(/*3.87*/Cache.c1.ea18/*!*/)/*3.101*/)/*3.102*/,
      /*3.104*/new LandaRio.Delf.Base.ExprIf(/*3.106*/new LandaRio.Delf.Base.ExprOrBool(/*3.108*/new LandaRio.Delf.Base.VariableAttr(attr[247]/*!*/ /*3.112*/),/*3.117*/new LandaRio.Delf.Base.ExprOrBool(/*3.119*/LandaRio.Delf.Base.ValueInt.New(0)/*3.125*/,/*3.127*/new LandaRio.Delf.Base.ExprEmpty(/*3.129*/new LandaRio.Delf.Base.VariableAttr(attr[249]/*!*/ /*3.133*/))/*3.139*/)/*3.140*/)/*3.141*/,/*3.142*/new LandaRio.Delf.Base.ActionList(/*3.144*/new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[254]/*!*/ /*3.146*/,/*3.150*/new LandaRio.Delf.Base.VariableAttr(attr[246]/*!*/ /*3.154*/),/*3.159*/false)/*3.160*/
      }/*3.171*/)/*3.172*/,/*3.173*/new LandaRio.Delf.Base.ActionList(/*3.175*/new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[254]/*!*/ /*3.177*/,/*3.181*/LandaRio.Delf.Base.ValueNothing.valueNothing/*!*/,/*3.202*/false)/*3.203*/
      }/*3.214*/)/*3.215*/)/*3.216*/
    }/*3.217*/));
    // Every observer of 246 lies outside this group: attributes 1048, 1018, 1016, 1014, 924 and
    // 1538, and a selection reference built from 142, 1050, 2 and 7. The second chain lists the
    // same set except 922 in place of 924 and 1052 in place of 1050.
    attr[246/*!*/].setObserver(new LandaRio.Delf.Base.AttrRef[]{
    /*4.6*/attr[1048]/*!*/,
    /*4.16*/attr[1018]/*!*/,
    /*4.26*/attr[1016]/*!*/,
    /*4.36*/new LandaRio.Delf.Base.AttrRefWithSelection(/*4.38*/142,1050,2,7)/*4.60*/,
    /*4.62*/attr[1014]/*!*/,
    /*4.72*/attr[924]/*!*/,
    /*4.82*/attr[1538]/*!*/
  }/*4.93*/
    );
    // True exactly when account list 249 is empty, since it is NOT of notEmpty(249).
    attr[247/*!*/].setExpr(/*5.3*/new LandaRio.Delf.Base.ExprNot(/*5.5*/new LandaRio.Delf.Base.ExprNotEmpty(/*5.7*/new LandaRio.Delf.Base.VariableAttr(attr[249]/*!*/ /*5.11*/))/*5.17*/)/*5.18*/
    );
    // If 247 is false (249 has entries), 246 is assigned 0 with the third argument true; otherwise
    // Cache.c1.ea18 runs.
    attr[247/*!*/].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1)/*6.6*/,/*6.7*/new LandaRio.Delf.Base.Expr[]{
      /*6.8*/new LandaRio.Delf.Base.ExprIf(/*6.10*/new LandaRio.Delf.Base.ExprNot(/*6.12*/new LandaRio.Delf.Base.VariableAttr(attr[247]/*!*/ /*6.16*/))/*6.22*/,/*6.23*/new LandaRio.Delf.Base.ActionList(/*6.25*/new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[246]/*!*/ /*6.27*/,/*6.31*/LandaRio.Delf.Base.ValueInt.New(0)/*6.37*/,/*6.39*/true)/*6.43*/
      }/*6.46*/)/*6.47*/,/*6.48*/new LandaRio.Delf.Base.ActionList(/*6.50*/Cache.c1.ea18/*!*/)/*6.64*/)/*6.65*/
    }/*6.66*/)/*6.67*/
    );
    // Each setObserver call here names the attributes whose expressions read the attribute being
    // set up: 246 reads 247, and 247 and 246 both read 249.
    attr[247/*!*/].setObserver(attr[246/*!*/]/*7.6*/);
    // Fetch gate flag, 0 at start. The restriction of 250 sets it to 1, and the restriction of 251
    // sets it back to 0.
    attr[248/*!*/].setExpr(/*8.3*/0/*8.4*/);
    // Restriction guarded by 248 itself. It fetches the account list as 249 =
    // GetAccountsOnRowManager(250, attr24 AND NOT attr26). If the result is empty while 250 has
    // rows and 246 is not locked, 249 becomes a one-element list holding Nothing; otherwise
    // Cache.c1.ea18 runs. Example: 250 has 2 rows, the fetch returns 0 entries and 246 is
    // unlocked, so 249 = [Nothing].
    attr[248/*!*/].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[248]/*!*/),new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionAssign(attr[249]/*!*/,new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6/*!*/,new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.VariableAttr(attr[250]/*!*/),
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]/*!*/),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]/*!*/)))
      }, Cache.c1.ta170/*!*/),false),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[249]/*!*/)),LandaRio.Delf.Base.ValueInt.valueInt0/*!*/),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[250]/*!*/)),LandaRio.Delf.Base.ValueInt.valueInt0/*!*/)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[246]/*!*/)),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[249]/*!*/,new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
          LandaRio.Delf.Base.ValueNothing.valueNothing/*!*/
        }),false)
      }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18/*!*/))
    })
    );
    // Only the expression of 251 reads 248.
    attr[248/*!*/].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[251]/*!*/
    });
    // Account list, an empty list until a fetch fills it.
    attr[249/*!*/].setExpr(/*9.3*/new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]/*!*/)/*9.4*/);
    attr[249/*!*/].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[247]/*!*/,
      attr[246]/*!*/
    });
    // Row list that starts as a one-element list holding Cache.c8.s3955. The button handler and
    // the locked branch of 246's restriction overwrite it.
    attr[250/*!*/].setExpr(/*10.3*/new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
      /*10.5*/Cache.c8.s3955/*!*/
    }/*10.35*/)/*10.36*/);
    // Restriction with condition 1. If 248 is already 1, the account list is fetched again with
    // the same steps as 248's own restriction (fetch, then the one-Nothing fallback); if not,
    // Cache.c1.ea18 runs. After that, 248 is set to 1 in every case, so a first pass only raises
    // the flag and a later pass refetches.
    attr[250/*!*/].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1)/*11.6*/,/*11.7*/new LandaRio.Delf.Base.Expr[]{
      /*11.8*/new LandaRio.Delf.Base.ExprIf(/*11.10*/new LandaRio.Delf.Base.VariableAttr(attr[248]/*!*/ /*11.14*/),/*11.19*/new LandaRio.Delf.Base.ActionList(/*11.21*/new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[249]/*!*/ /*11.23*/,/*11.27*/new LandaRio.Delf.Base.ExprExtFun(/*11.29*/ "GetAccountsOnRowManager", Cache.c1.t6/*!*/,/*11.30*/new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.VariableAttr(attr[250]/*!*/ /*11.32*/),
          new LandaRio.Delf.Base.ExprAndBool(/*11.34*/new LandaRio.Delf.Base.VariableAttr(attr[24]/*!*/ /*11.38*/),/*11.42*/new LandaRio.Delf.Base.ExprNot(/*11.44*/new LandaRio.Delf.Base.VariableAttr(attr[26]/*!*/ /*11.48*/))/*11.52*/)
        }/*11.31*/, Cache.c1.ta170/*!*/)/*11.53*/,false)/*11.54*/,
        new LandaRio.Delf.Base.ExprIf(/*11.57*/new LandaRio.Delf.Base.ExprAndBool(/*11.59*/new LandaRio.Delf.Base.ExprAndBool(/*11.61*/new LandaRio.Delf.Base.ExprEqqInt(/*11.63*/new LandaRio.Delf.Base.ExprLength(/*11.65*/new LandaRio.Delf.Base.VariableAttr(attr[249]/*!*/ /*11.69*/))/*11.75*/,/*11.77*/LandaRio.Delf.Base.ValueInt.valueInt0/*!*/)/*11.90*/,/*11.92*/new LandaRio.Delf.Base.ExprGtInt(/*11.94*/new LandaRio.Delf.Base.ExprLength(/*11.96*/new LandaRio.Delf.Base.VariableAttr(attr[250]/*!*/ /*11.100*/))/*11.106*/,/*11.108*/LandaRio.Delf.Base.ValueInt.valueInt0/*!*/)/*11.121*/)/*11.122*/,/*11.124*/new LandaRio.Delf.Base.ExprEqqInt(/*11.126*/new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[246]/*!*/ /*11.132*/))/*11.136*/,/*11.138*/LandaRio.Delf.Base.ValueInt.New(0)/*11.144*/)/*11.146*/)/*11.147*/,/*11.149*/new LandaRio.Delf.Base.ActionList(/*11.151*/new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[249]/*!*/ /*11.153*/,/*11.157*/new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
          /*11.159*/LandaRio.Delf.Base.ValueNothing.valueNothing/*!*/
        }/*11.180*/)/*11.181*/,/*11.184*/false)/*11.185*/
      }/*11.196*/)/*11.197*/,/*11.198*/new LandaRio.Delf.Base.ActionList(/*11.200*/Cache.c1.ea18/*!*/)/*11.214*/)/*11.215*/
    }/*11.216*/)/*11.217*/,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18/*!*/)),
      new LandaRio.Delf.Base.ActionAssign(attr[248]/*!*/,LandaRio.Delf.Base.ValueInt.New(1),false)
    })
    );
    // Only the expression of 251 reads 250.
    attr[250/*!*/].setObserver(attr[251/*!*/]/*12.6*/);
    // Computed value. When 248 is set and the indexed reference (2, 40, 7, 1) is true, it is
    // GetSaldoFromAccountRowList(250, -1, attr24 AND NOT attr26), typed as currency. Otherwise it
    // is the stored copy 252. The second argument here is -1; the second chain passes 0 instead.
    attr[251/*!*/].setExpr(/*13.3*/new LandaRio.Delf.Base.ExprIf(/*13.5*/new LandaRio.Delf.Base.ExprAndBool(/*13.7*/new LandaRio.Delf.Base.VariableAttr(attr[248]/*!*/ /*13.11*/),/*13.15*/new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1/*!*/)/*13.25*/)/*13.26*/)/*13.27*/,/*13.29*/new LandaRio.Delf.Base.ExprExtFun(/*13.31*/ "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency/*!*/,/*13.32*/new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.VariableAttr(attr[250]/*!*/ /*13.34*/),
      new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1/*!*/ /*13.36*/),
      new LandaRio.Delf.Base.ExprAndBool(/*13.38*/new LandaRio.Delf.Base.VariableAttr(attr[24]/*!*/ /*13.42*/),/*13.46*/new LandaRio.Delf.Base.ExprNot(/*13.48*/new LandaRio.Delf.Base.VariableAttr(attr[26]/*!*/ /*13.52*/))/*13.56*/)
    }/*13.35*/, Cache.c1.ta185/*!*/)/*13.57*/,/*13.58*/new LandaRio.Delf.Base.VariableAttr(attr[252]/*!*/ /*13.60*/)/*13.64*/)/*13.65*/
    );
    // Restriction guarded by the same condition as the expression. It clears 248 to 0 and copies
    // 251 into 252. From then on the expression's else branch returns that copy, and the external
    // function is not called again until 248 is raised.
    attr[251/*!*/].setRestriction(new LandaRio.Delf.Base.Restriction(/*14.8*/new LandaRio.Delf.Base.ExprAndBool(/*14.10*/new LandaRio.Delf.Base.VariableAttr(attr[248]/*!*/ /*14.14*/),/*14.18*/new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1/*!*/)/*14.28*/)/*14.29*/)/*14.30*/,new LandaRio.Delf.Base.Expr[]{
      /*14.32*/new LandaRio.Delf.Base.ActionAssign(attr[248]/*!*/ /*14.36*/,/*14.38*/LandaRio.Delf.Base.ValueInt.New(0)/*14.44*/,/*14.46*/false)/*14.47*/,
      /*14.49*/new LandaRio.Delf.Base.ActionAssign(attr[252]/*!*/ /*14.51*/,/*14.55*/new LandaRio.Delf.Base.VariableAttr(attr[251]/*!*/ /*14.59*/),/*14.64*/false)/*14.65*/
    }/*14.67*/)/*14.68*/
    );
    // Only 246 reads 251.
    attr[251/*!*/].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[246]/*!*/
    });
    // Stored copy of 251; Nothing until the restriction of 251 fills it.
    attr[252/*!*/].setExpr(/*15.3*/LandaRio.Delf.Base.ValueNothing.valueNothing/*!*/);
    // 251 falls back to this value whenever its condition is false.
    attr[252/*!*/].setObserver(attr[251/*!*/]/*16.6*/);
    // Sign flag, 0 at start; when set, 246 uses the negated 251. The button handler sets it from
    // local 2, and the locked branch of 246's restriction resets it to 0.
    attr[253/*!*/].setExpr(/*17.3*/0/*17.4*/);
    attr[253/*!*/].setObserver(attr[246]/*!*/);
    // Held value that 246 returns while 249 is empty. It is Nothing at start, and 246's
    // restriction resets it to Nothing once 249 has entries.
    attr[254/*!*/].setExpr(/*18.3*/LandaRio.Delf.Base.ValueNothing.valueNothing/*!*/);
    attr[254/*!*/].setObserver(attr[246]/*!*/);
    // Final amount of the second chain. It follows the same rule as 246, with 257, 259, 264, 263
    // and 261 in place of 247, 249, 254, 253 and 251.
    attr[256/*!*/].setExpr(/*19.3*/new LandaRio.Delf.Base.ExprIf(/*19.5*/new LandaRio.Delf.Base.VariableAttr(attr[257]/*!*/ /*19.9*/),/*19.14*/new LandaRio.Delf.Base.VariableAttr(attr[264]/*!*/ /*19.18*/),/*19.23*/new LandaRio.Delf.Base.ExprIf(/*19.25*/new LandaRio.Delf.Base.ExprOrBool(/*19.27*/LandaRio.Delf.Base.ValueInt.New(0)/*19.33*/,/*19.35*/new LandaRio.Delf.Base.ExprEmpty(/*19.37*/new LandaRio.Delf.Base.VariableAttr(attr[259]/*!*/ /*19.41*/))/*19.47*/)/*19.48*/,/*19.49*/LandaRio.Delf.Base.ValueNothing.valueNothing/*!*/,/*19.70*/new LandaRio.Delf.Base.ExprIf(/*19.72*/new LandaRio.Delf.Base.VariableAttr(attr[263]/*!*/ /*19.76*/),/*19.81*/new LandaRio.Delf.Base.ExprUminusDouble(/*19.83*/new LandaRio.Delf.Base.VariableAttr(attr[261]/*!*/ /*19.87*/))/*19.93*/,/*19.94*/new LandaRio.Delf.Base.VariableAttr(attr[261]/*!*/ /*19.98*/))/*19.104*/)/*19.105*/)/*19.106*/
    );
    // Zero decimals, matching 246.
    attr[256/*!*/].Decimals = 0;
    // Same two steps as 246's restriction. When 256 is locked, it clears 259 and 260 and zeroes
    // 262 and 263; while 259 is empty, it keeps the value of 256 in 264.
    attr[256/*!*/].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1)/*20.6*/,/*20.7*/new LandaRio.Delf.Base.Expr[]{
      /*20.8*/new LandaRio.Delf.Base.ExprIf(/*20.10*/new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[256]/*!*/ /*20.16*/))/*20.20*/,/*20.21*/new LandaRio.Delf.Base.ActionList(/*20.23*/new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[259]/*!*/ /*20.27*/,/*20.31*/new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]/*!*/)/*20.32*/,/*20.35*/false)/*20.36*/,
        new LandaRio.Delf.Base.ActionAssign(attr[260]/*!*/ /*20.38*/,/*20.42*/new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]/*!*/)/*20.43*/,/*20.46*/false)/*20.47*/,
        new LandaRio.Delf.Base.ActionAssign(attr[262]/*!*/ /*20.49*/,/*20.51*/LandaRio.Delf.Base.ValueInt.New(0)/*20.57*/,/*20.59*/true)/*20.63*/,
        new LandaRio.Delf.Base.ActionAssign(attr[263]/*!*/ /*20.66*/,/*20.68*/LandaRio.Delf.Base.ValueInt.New(0)/*20.74*/,/*20.76*/true)/*20.80*/
      }/*20.83*/)/*20.84*/,/*20.85*/new LandaRio.Delf.Base.ActionList(/*20.87*/Cache.c1.ea18/*!*/)/*20.101*/)/*20.102*/,
      /*20.104*/new LandaRio.Delf.Base.ExprIf(/*20.106*/new LandaRio.Delf.Base.ExprOrBool(/*20.108*/new LandaRio.Delf.Base.VariableAttr(attr[257]/*!*/ /*20.112*/),/*20.117*/new LandaRio.Delf.Base.ExprOrBool(/*20.119*/LandaRio.Delf.Base.ValueInt.New(0)/*20.125*/,/*20.127*/new LandaRio.Delf.Base.ExprEmpty(/*20.129*/new LandaRio.Delf.Base.VariableAttr(attr[259]/*!*/ /*20.133*/))/*20.139*/)/*20.140*/)/*20.141*/,/*20.142*/new LandaRio.Delf.Base.ActionList(/*20.144*/new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[264]/*!*/ /*20.146*/,/*20.150*/new LandaRio.Delf.Base.VariableAttr(attr[256]/*!*/ /*20.154*/),/*20.159*/false)/*20.160*/
      }/*20.171*/)/*20.172*/,/*20.173*/new LandaRio.Delf.Base.ActionList(/*20.175*/new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[264]/*!*/ /*20.177*/,/*20.181*/LandaRio.Delf.Base.ValueNothing.valueNothing/*!*/,/*20.202*/false)/*20.203*/
      }/*20.214*/)/*20.215*/)/*20.216*/
    }/*20.217*/));
    attr[256/*!*/].setObserver(new LandaRio.Delf.Base.AttrRef[]{
    /*21.6*/attr[1048]/*!*/,
    /*21.16*/attr[1018]/*!*/,
    /*21.26*/attr[1016]/*!*/,
    /*21.36*/new LandaRio.Delf.Base.AttrRefWithSelection(/*21.38*/142,1052,2,7)/*21.60*/,
    /*21.62*/attr[1014]/*!*/,
    /*21.72*/attr[922]/*!*/,
    /*21.82*/attr[1538]/*!*/
  }/*21.93*/
    );
    // True when 259 is empty, as 247 is for 249.
    attr[257/*!*/].setExpr(/*22.3*/new LandaRio.Delf.Base.ExprNot(/*22.5*/new LandaRio.Delf.Base.ExprNotEmpty(/*22.7*/new LandaRio.Delf.Base.VariableAttr(attr[259]/*!*/ /*22.11*/))/*22.17*/)/*22.18*/
    );
    // Assigns 0 to 256 (third argument true) once 259 has entries; otherwise Cache.c1.ea18 runs.
    attr[257/*!*/].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1)/*23.6*/,/*23.7*/new LandaRio.Delf.Base.Expr[]{
      /*23.8*/new LandaRio.Delf.Base.ExprIf(/*23.10*/new LandaRio.Delf.Base.ExprNot(/*23.12*/new LandaRio.Delf.Base.VariableAttr(attr[257]/*!*/ /*23.16*/))/*23.22*/,/*23.23*/new LandaRio.Delf.Base.ActionList(/*23.25*/new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[256]/*!*/ /*23.27*/,/*23.31*/LandaRio.Delf.Base.ValueInt.New(0)/*23.37*/,/*23.39*/true)/*23.43*/
      }/*23.46*/)/*23.47*/,/*23.48*/new LandaRio.Delf.Base.ActionList(/*23.50*/Cache.c1.ea18/*!*/)/*23.64*/)/*23.65*/
    }/*23.66*/)/*23.67*/
    );
    // 256 is the only reader of 257.
    attr[257/*!*/].setObserver(attr[256/*!*/]/*24.6*/);
    // Fetch gate for the second chain. The restriction of 260 raises it, and the restriction of
    // 261 clears it.
    attr[258/*!*/].setExpr(/*25.3*/0/*25.4*/);
    // Same fetch as 248's restriction, but it reads 260 and writes 259. The one-Nothing fallback
    // is checked against the lock state of 256.
    attr[258/*!*/].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[258]/*!*/),new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionAssign(attr[259]/*!*/,new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6/*!*/,new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.VariableAttr(attr[260]/*!*/),
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]/*!*/),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]/*!*/)))
      }, Cache.c1.ta170/*!*/),false),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[259]/*!*/)),LandaRio.Delf.Base.ValueInt.valueInt0/*!*/),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[260]/*!*/)),LandaRio.Delf.Base.ValueInt.valueInt0/*!*/)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[256]/*!*/)),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[259]/*!*/,new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
          LandaRio.Delf.Base.ValueNothing.valueNothing/*!*/
        }),false)
      }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18/*!*/))
    })
    );
    // Only 261 reads 258.
    attr[258/*!*/].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[261]/*!*/
    });
    // Second chain's account list, empty at start.
    attr[259/*!*/].setExpr(/*26.3*/new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]/*!*/)/*26.4*/);
    // Both 257 and 256 read 259.
    attr[259/*!*/].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[257]/*!*/,
      attr[256]/*!*/
    });
    // Starts with the same cached element as 250. The button handler assigns 260 and 250 from the
    // same local 1, so both row lists match after a successful connect.
    attr[260/*!*/].setExpr(/*27.3*/new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
      /*27.5*/Cache.c8.s3955/*!*/
    }/*27.35*/)/*27.36*/);
    // Same as 250's restriction. It refetches into 259 only if 258 is already 1, then sets 258 to
    // 1.
    attr[260/*!*/].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1)/*28.6*/,/*28.7*/new LandaRio.Delf.Base.Expr[]{
      /*28.8*/new LandaRio.Delf.Base.ExprIf(/*28.10*/new LandaRio.Delf.Base.VariableAttr(attr[258]/*!*/ /*28.14*/),/*28.19*/new LandaRio.Delf.Base.ActionList(/*28.21*/new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[259]/*!*/ /*28.23*/,/*28.27*/new LandaRio.Delf.Base.ExprExtFun(/*28.29*/ "GetAccountsOnRowManager", Cache.c1.t6/*!*/,/*28.30*/new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.VariableAttr(attr[260]/*!*/ /*28.32*/),
          new LandaRio.Delf.Base.ExprAndBool(/*28.34*/new LandaRio.Delf.Base.VariableAttr(attr[24]/*!*/ /*28.38*/),/*28.42*/new LandaRio.Delf.Base.ExprNot(/*28.44*/new LandaRio.Delf.Base.VariableAttr(attr[26]/*!*/ /*28.48*/))/*28.52*/)
        }/*28.31*/, Cache.c1.ta170/*!*/)/*28.53*/,false)/*28.54*/,
        new LandaRio.Delf.Base.ExprIf(/*28.57*/new LandaRio.Delf.Base.ExprAndBool(/*28.59*/new LandaRio.Delf.Base.ExprAndBool(/*28.61*/new LandaRio.Delf.Base.ExprEqqInt(/*28.63*/new LandaRio.Delf.Base.ExprLength(/*28.65*/new LandaRio.Delf.Base.VariableAttr(attr[259]/*!*/ /*28.69*/))/*28.75*/,/*28.77*/LandaRio.Delf.Base.ValueInt.valueInt0/*!*/)/*28.90*/,/*28.92*/new LandaRio.Delf.Base.ExprGtInt(/*28.94*/new LandaRio.Delf.Base.ExprLength(/*28.96*/new LandaRio.Delf.Base.VariableAttr(attr[260]/*!*/ /*28.100*/))/*28.106*/,/*28.108*/LandaRio.Delf.Base.ValueInt.valueInt0/*!*/)/*28.121*/)/*28.122*/,/*28.124*/new LandaRio.Delf.Base.ExprEqqInt(/*28.126*/new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[256]/*!*/ /*28.132*/))/*28.136*/,/*28.138*/LandaRio.Delf.Base.ValueInt.New(0)/*28.144*/)/*28.146*/)/*28.147*/,/*28.149*/new LandaRio.Delf.Base.ActionList(/*28.151*/new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[259]/*!*/ /*28.153*/,/*28.157*/new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
          /*28.159*/LandaRio.Delf.Base.ValueNothing.valueNothing/*!*/
        }/*28.180*/)/*28.181*/,/*28.184*/false)/*28.185*/
      }/*28.196*/)/*28.197*/,/*28.198*/new LandaRio.Delf.Base.ActionList(/*28.200*/Cache.c1.ea18/*!*/)/*28.214*/)/*28.215*/
    }/*28.216*/)/*28.217*/,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18/*!*/)),
      new LandaRio.Delf.Base.ActionAssign(attr[258]/*!*/,LandaRio.Delf.Base.ValueInt.New(1),false)
    })
    );
    // Only 261 reads 260.
    attr[260/*!*/].setObserver(attr[261]/*!*/);
    // Same as 251, but the second external argument is 0 instead of -1, and the condition and
    // fallback use 258 and 262.
    attr[261/*!*/].setExpr(/*29.3*/new LandaRio.Delf.Base.ExprIf(/*29.5*/new LandaRio.Delf.Base.ExprAndBool(/*29.7*/new LandaRio.Delf.Base.VariableAttr(attr[258]/*!*/ /*29.11*/),/*29.15*/new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1/*!*/)/*29.25*/)/*29.26*/)/*29.27*/,/*29.29*/new LandaRio.Delf.Base.ExprExtFun(/*29.31*/ "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency/*!*/,/*29.32*/new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.VariableAttr(attr[260]/*!*/ /*29.34*/),
      LandaRio.Delf.Base.ValueInt.valueInt0/*!*/ /*29.36*/,
      new LandaRio.Delf.Base.ExprAndBool(/*29.38*/new LandaRio.Delf.Base.VariableAttr(attr[24]/*!*/ /*29.42*/),/*29.46*/new LandaRio.Delf.Base.ExprNot(/*29.48*/new LandaRio.Delf.Base.VariableAttr(attr[26]/*!*/ /*29.52*/))/*29.56*/)
    }/*29.35*/, Cache.c1.ta185/*!*/)/*29.57*/,/*29.58*/new LandaRio.Delf.Base.VariableAttr(attr[262]/*!*/ /*29.60*/)/*29.64*/)/*29.65*/
    );
    // Clears 258 and copies 261 into 262, as the restriction of 251 does for its own chain.
    attr[261/*!*/].setRestriction(new LandaRio.Delf.Base.Restriction(/*30.8*/new LandaRio.Delf.Base.ExprAndBool(/*30.10*/new LandaRio.Delf.Base.VariableAttr(attr[258]/*!*/ /*30.14*/),/*30.18*/new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1/*!*/)/*30.28*/)/*30.29*/)/*30.30*/,new LandaRio.Delf.Base.Expr[]{
      /*30.32*/new LandaRio.Delf.Base.ActionAssign(attr[258]/*!*/ /*30.36*/,/*30.38*/LandaRio.Delf.Base.ValueInt.New(0)/*30.44*/,/*30.46*/false)/*30.47*/,
      /*30.49*/new LandaRio.Delf.Base.ActionAssign(attr[262]/*!*/ /*30.51*/,/*30.55*/new LandaRio.Delf.Base.VariableAttr(attr[261]/*!*/ /*30.59*/),/*30.64*/false)/*30.65*/
    }/*30.67*/)/*30.68*/
    );
    // Only 256 reads 261.
    attr[261/*!*/].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[256]/*!*/
    });
    // Stored copy for 261; Nothing until the restriction of 261 fills it.
    attr[262/*!*/].setExpr(/*31.3*/LandaRio.Delf.Base.ValueNothing.valueNothing/*!*/);
    attr[262/*!*/].setObserver(attr[261]/*!*/);
    // Sign flag for 256, set by the button handler from local 2 and reset by 256's locked branch.
    attr[263/*!*/].setExpr(/*32.3*/0/*32.4*/);
    attr[263/*!*/].setObserver(attr[256]/*!*/);
    // Held value that 256 returns while 259 is empty.
    attr[264/*!*/].setExpr(/*33.3*/LandaRio.Delf.Base.ValueNothing.valueNothing/*!*/);
    attr[264/*!*/].setObserver(attr[256]/*!*/);
    // Attribute 266 (just after the button's 265) gets only a Nothing expression here, with no
    // restriction or observers.
    attr[266/*!*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing/*!*/);
    // Grid layout puts field 0 at position x 0, y 0 in grid group 0.
    subNode[0].gridPosX=/*35.20*/0;
    subNode[0].gridPosY=/*35.38*/0;
    subNode[0].gridGroupX=/*35.58*/0;
    // Field 1 sits three x positions from field 0 on the same row and in the same group. The
    // button (subNode[2]) is given no grid position in this method.
    subNode[1].gridPosX=/*36.20*/3;
    subNode[1].gridPosY=/*36.37*/0;
    subNode[1].gridGroupX=/*36.57*/0;
  }
}
