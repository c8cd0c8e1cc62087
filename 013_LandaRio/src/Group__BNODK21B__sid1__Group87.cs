/*
 * Wires a form group that holds a currency-with-account-list field and a button, and links
 * attributes 1070–1079 into one calculation. Pressing the button calls GetSaldobalansList on the
 * account list in 1073 and, when the first result is true, writes back the list, a sign flag and a
 * reset of 1070. A change to 1073 sets the flag in 1072, so 1074 asks GetSaldoFromKontoList for a
 * new balance once and caches it in 1075. 1070 then shows that balance, negated or not, or an
 * override held in 1077.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group87 : Group
{
    public Group__BNODK21B__sid1__Group87()
        : base()
    {
    }

    /// <summary>
    /// Passes a null name array to the array constructor, then replaces `name` with a one-element
    /// array after the base constructor has run.
    /// </summary>
    public Group__BNODK21B__sid1__Group87(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK21B__sid1__Group87(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The two child sections are built here, so their `buildRef` calls in `buildRef` below
        // always find them.
        subNode = new Section[2]
        {
          new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f338, 1069, 0),
          new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f339, 1078)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The guard makes the base setup run once even if `buildRef` is called again; the code
        // after it is not guarded.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int index = 0; index < this.subNode.Length; ++index)
            this.subNode[index].buildRef();
        // The handler binds three locals from GetSaldobalansList(1073, 1, 1, 1). If local 0 is
        // true, it stores local 1 as the new list in 1073, sets 1070 to 0 and stores local 2 in
        // the sign flag 1076. Otherwise it runs the shared action list `Cache.c1.ea18`.
        this.eventHandler = new EventHandler[1]
        {
          new EventHandler("Button", (Type[]) null, 0, new LandaRio.Delf.Base.Expr[1]{ ((LandaRio.Delf.Base.Expr) new ExprLocBind(new LocBind(3, (LandaRio.Delf.Base.Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4]
    {
      (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[1073]),
      (LandaRio.Delf.Base.Expr) ValueInt.New(1),
      (LandaRio.Delf.Base.Expr) ValueInt.New(1),
      (LandaRio.Delf.Base.Expr) ValueInt.New(1)
    }, Cache.c5.ta2281)), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new VariableLocal(0), (LandaRio.Delf.Base.Expr) new ActionList(new LandaRio.Delf.Base.Expr[3]
      {
        (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[1073], (LandaRio.Delf.Base.Expr) new VariableLocal(1), false),
        (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[1070], (LandaRio.Delf.Base.Expr) ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[1076], (LandaRio.Delf.Base.Expr) new VariableLocal(2), false)
      }), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c1.ea18))
    })))}) };
        // Takes 1077 when 1071 (empty list) is true. Otherwise it gives nothing for an empty 1073,
        // which is dead here since 1071 already covers that case, and then 1074 with its sign set
        // by 1076. For example, 1074 = 250 and 1076 = 1 give -250, and 1076 = 0 gives 250.
        attr[1070].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[1071]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[1077]), (LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprOrBool((LandaRio.Delf.Base.Expr)ValueInt.New(0), (LandaRio.Delf.Base.Expr)new ExprEmpty((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[1073]))), (LandaRio.Delf.Base.Expr)ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[1076]), (LandaRio.Delf.Base.Expr)new ExprUminusDouble((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[1074])), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[1074])))));
        attr[1070].Decimals = 0;
        // The first action clears the list, the cache 1075 and the sign flag when 1070 is locked.
        // The second copies 1070 into 1077 while the list is empty and otherwise sets 1077 to
        // nothing, so the override in 1077 only applies when 1073 is empty.
        attr[1070].setRestriction(new Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprIsLocked((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[1070])), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[3]
          {
            (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[1073], (LandaRio.Delf.Base.Expr) new ExprList(new LandaRio.Delf.Base.Expr[0]), false),
            (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[1075], (LandaRio.Delf.Base.Expr) ValueInt.New(0), true),
            (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[1076], (LandaRio.Delf.Base.Expr) ValueInt.New(0), true)
          }), (LandaRio.Delf.Base.Expr)new ActionList(Cache.c1.ea18)),
          (LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprOrBool((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[1071]), (LandaRio.Delf.Base.Expr)new ExprOrBool((LandaRio.Delf.Base.Expr)ValueInt.New(0), (LandaRio.Delf.Base.Expr)new ExprEmpty((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[1073])))), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[1]
          {
            (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[1077], (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[1070]), false)
          }), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[1]
          {
            (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[1077], (LandaRio.Delf.Base.Expr) ValueNothing.valueNothing, false)
          }))
        }));
        attr[1070].setObserver((AttrRef)attr[1202]);
        // True exactly when the account list in 1073 is empty.
        attr[1071].setExpr((LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)new ExprNotEmpty((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[1073]))));
        // Resets 1070 to 0 whenever a non-empty list is present.
        attr[1071].setRestriction(new Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprNot((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[1071])), (LandaRio.Delf.Base.Expr)new ActionList(new LandaRio.Delf.Base.Expr[1]
          {
            (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[1070], (LandaRio.Delf.Base.Expr) ValueInt.New(0), true)
          }), (LandaRio.Delf.Base.Expr)new ActionList(Cache.c1.ea18))
        }));
        attr[1071].setObserver((AttrRef)attr[1070]);
        // Starts as 0, so 1074 reads the cached 1075 until 1073 is first changed.
        attr[1072].setExpr(0);
        attr[1072].setObserver(new AttrRef[1]
        {
          (AttrRef) attr[1074]
        });
        attr[1073].setExpr((LandaRio.Delf.Base.Expr)new ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Any assignment to 1073 sets the dirty flag 1072 to 1. This forces 1074 to call the
        // external balance lookup once.
        attr[1073].setRestriction(new Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr)new ActionAssign((AttrRef)attr[1072], (LandaRio.Delf.Base.Expr)ValueInt.New(1), false)
        }));
        // Lists 1074, 1071 and 1070, which are the three attributes whose expressions read 1073.
        attr[1073].setObserver(new AttrRef[3]
        {
          (AttrRef) attr[1074],
          (AttrRef) attr[1071],
          (AttrRef) attr[1070]
        });
        // Calls GetSaldoFromKontoList only while 1072 and the indexed attribute (2, 39, 7, 1) are
        // both true, and otherwise returns the cached 1075.
        attr[1074].setExpr((LandaRio.Delf.Base.Expr)new ExprIf((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[1072]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[1073]),
          (LandaRio.Delf.Base.Expr) ValueInt.valueInt0
        }, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[1075])));
        // Under the same condition, clears the dirty flag and caches the fresh balance in 1075.
        // Later reads then skip the external call until 1073 changes again.
        attr[1074].setRestriction(new Restriction((LandaRio.Delf.Base.Expr)new ExprAndBool((LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)attr[1072]), (LandaRio.Delf.Base.Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[1072], (LandaRio.Delf.Base.Expr) ValueInt.New(0), false),
          (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[1075], (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[1074]), false)
        }));
        attr[1074].setObserver(new AttrRef[1]
        {
          (AttrRef) attr[1070]
        });
        // Starts as nothing, so before any lookup 1074 yields nothing, and so does 1070 unless
        // 1071 selects 1077.
        attr[1075].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
        attr[1075].setObserver((AttrRef)attr[1074]);
        attr[1076].setExpr(0);
        attr[1076].setObserver((AttrRef)attr[1070]);
        attr[1077].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
        attr[1077].setObserver((AttrRef)attr[1070]);
        attr[1079].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
    }
}
