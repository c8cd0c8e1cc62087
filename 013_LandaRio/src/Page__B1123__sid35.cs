/*
 * Builds one form page whose children are eight attributes numbered 2016 to 2023, two groups, an
 * endless section and a standard button, and links that tree to the form-wide attribute table. The
 * constructors only create the child nodes. buildRef must then run: it resolves each child, builds
 * two event handlers as expression trees over attr entries, and sets default expressions. Both
 * handlers call the external function GetCountryCtrlI on the element at attr[2034] plus one in
 * columns 2040 and 2038. When IsEvalOn(1) holds, they write the results back into that position.
 * Attribute 2023 (bStop) links the handlers: evCtrlI clears it while it writes, and Set writes
 * only while it is set.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// The attr numbers used in this class index formRoot.attr, the array taken from the form root, so
/// changing a number changes which form entry a child or handler reads or writes.
/// </summary>
public class Page__B1123__sid35
:
  LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Creates the page through the base constructor only and builds no subNode array of its own,
  /// unlike the constructor taking names.
  /// </summary>
  public Page__B1123__sid35
  ():
    base()
  {
    // Writes a console line each time this constructor runs.
    System.Console.WriteLine("Loading Page__B1123__sid35");
  }
  
  /// <summary>
  /// Delegates to the array constructor with a null name list, so the base Page and all children
  /// are built before this body runs.
  /// </summary>
  public Page__B1123__sid35
  (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
   string name, int nodeNo
  ):this(formRoot, parent, (string[])null, nodeNo)
  {
    // The single name is wrapped in an array only after delegation, so the base constructor saw
    // null rather than this name.
    this.name = new string[]{name};
    // firstAttrNo and lastAttrNo are set only in this constructor, not in the array one; 2016 and
    // 2042 are the first and last attr numbers that buildRef gives defaults to.
    this.firstAttrNo = 2016;
    this.lastAttrNo = 2042;
  }

  /// <summary>
  /// Passes the names to the base Page, then builds the children; the number after each name is
  /// that child's attr or node number, and buildRef reaches the same numbers through attr[...].
  /// </summary>
  public Page__B1123__sid35
  (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
   string[] names, int nodeNo
  ): base(formRoot, parent, names, nodeNo)
  {
    // The order here is the order buildRef walks, and buildRef casts subNode[0] and subNode[1] to
    // Attr, so inserting or moving an entry ahead of FirstAttrNo or LastAttrNo breaks those casts
    // or targets the wrong child.
    this.subNode = 
      new LandaRio.Delf.Base.Section[] 
      {
         new Attr(formRoot, this, "FirstAttrNo", 2016, LandaRio.Delf.Base.Type.typeInt,1)
        , new Attr(formRoot, this, "LastAttrNo", 2017, LandaRio.Delf.Base.Type.typeInt,2)
        , new Attr(formRoot, this, "PageIsVisible", 2018, LandaRio.Delf.Base.Type.typeBool)
        , new Attr(formRoot, this, "PageIsFocused", 2019, LandaRio.Delf.Base.Type.typeBool)
        , new Attr(formRoot, this, "CurrField", 2020, LandaRio.Delf.Base.Type.typeInt)
        , new Attr(formRoot, this, "nr", 2021, TypeUserDef.tPAGENO(),35)
        , new Attr(formRoot, this, "FieldNotes", 2022, Cache.c1.t19)
        , new Attr(formRoot, this, "bStop", 2023, LandaRio.Delf.Base.Type.typeBool,1)
        , new Group__B1123__sid35__Forrige
                  (formRoot, this, "Forrige", 2024)
        , new Group__B1123__sid35__Neste
                  (formRoot, this, "Neste", 2027)
        , new Endless__B1123__sid35__Endless1
                  (formRoot, this, "Endless1", 2030)
        , new Field__StandardBitBtn
               (formRoot, this, Cache.c1.f107, 2041)
      };
  }

  /// <summary>
  /// Resolves this page and its children, then builds the handlers and defaults; the handlers read
  /// attr entries 2023, 2034, 2036, 2038 and 2040 while being built, so the form's attr table must
  /// already hold them.
  /// </summary>
  public override void buildRef()
  {
    // Local alias of the form's attribute table, used by every attr[...] in the handler trees and
    // defaults below.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, before the base and child steps that follow.
    this.initSubNodeHash();

    // The flag guards only the base part; the children's buildRef, the handler array and the
    // defaults below are redone on each call, and the handler array is replaced rather than
    // extended.
    if(!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // Children resolve in constructor order, before any handler or default on this page is set.
    int i = 0;
    for(; i<this.subNode.Length; i++)
    {
      this.subNode[i].buildRef();
    }

    // evCtrlI takes no parameters. GetCountryCtrlI receives the element at attr[2034]+1 from
    // column 2040 and from column 2038, plus the flag 1, and binds two results as locals 0 and 1.
    // If IsEvalOn(1) is true, bStop is set to 0 and each column is rewritten by ExprForall with
    // attr[2036]. Where local 3 equals attr[2034]+1, the element becomes local 0 (or local 1 for
    // column 2038); otherwise it stays local 2. bStop then returns to 1. If IsEvalOn is false, the
    // actions in Cache.c1.ea12 run instead. Because bStop is 0 during both writes, any Set that
    // runs in between fails its bStop test.
    this.eventHandler = 
      new LandaRio.Delf.Base.EventHandler[] 
      {
         new LandaRio.Delf.Base.EventHandler(
             "evCtrlI", null
            , 0
            , new LandaRio.Delf.Base.Expr[]
                {new ExprLocBind(
                    new LocBind(
                      2
                      ,new ExprExtFun(
                          "GetCountryCtrlI"
                         ,Cache.c1.t20
                         ,new Expr[]
                            {
                              new ExprSelect(
                                  new ExprAddInt(
                                    new VariableAttr(
                                      attr[2034])
                                    , ValueInt.valueInt1
                                  )
                                  , new VariableAttr(attr[2040])
                              )
                              , new ExprSelect(
                                  new ExprAddInt(
                                    new VariableAttr(
                                      attr[2034]
                                    )
                                    , ValueInt.valueInt1
                                  )
                                  , new VariableAttr(attr[2038])
                              )
                              , ValueInt.New(1)
                            }
                         ,Cache.c1.ta104
                        )
                    )
                  ,new ActionList(
                      new Expr[]
                        {
                            new ExprIf(
                                new ExprExtFun(
                                    "IsEvalOn"
                                    , LandaRio.Delf.Base.Type.typeBool
                                    , new Expr[]{ValueInt.New(1)},
                                    Cache.c1.ta10)
                                , new ActionList(
                                    new Expr[]
                                      {
                                        new ActionAssign(
                                            attr[2023]
                                          , ValueInt.New(0)
                                          , false
                                        )
                                        , new ActionAssignColumn(
                                            attr[2040]
                                            ,new ExprForall(
                                              ValueInt.New(1)
                                              , new ExprIf(
                                                new ExprEqqInt(
                                                   new VariableLocal(3)
                                                  ,new ExprAddInt(
                                                      new VariableAttr(attr[2034])
                                                      ,ValueInt.valueInt1
                                                    )
                                                )
                                              ,new VariableLocal(0)
                                              ,new VariableLocal(2)
                                              )
                                              ,new VariableAttr(attr[2040])
                                              ,new VariableAttr(attr[2036])
                                              ,false
                                            )
                                            ,false
                                          )
                                        , new ActionAssignColumn(
                                            attr[2038]
                                            ,new ExprForall(
                                              ValueInt.New(1)
                                              , new ExprIf(
                                                new ExprEqqInt(
                                                   new VariableLocal(3)
                                                  ,new ExprAddInt(
                                                      new VariableAttr(attr[2034])
                                                      ,ValueInt.valueInt1
                                                    )
                                                )
                                              ,new VariableLocal(1)
                                              ,new VariableLocal(2)
                                              )
                                              ,new VariableAttr(attr[2038])
                                              ,new VariableAttr(attr[2036])
                                              ,false
                                            )
                                            ,false
                                          )
                                        , new ActionAssign(
                                            attr[2023]
                                          , ValueInt.New(1)
                                          , false
                                        )
                                      }
                                )
                                , new ActionList(Cache.c1.ea12)
                            )
                        }
                     )
                   )
                 }
            )
          ,new LandaRio.Delf.Base.EventHandler(
                "Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}
                ,1
            , new LandaRio.Delf.Base.Expr[]
                {new ExprLocBind(
                    new LocBind[]
                    {
                      new LocBind(
                        2
                        ,new ExprExtFun(
                            "GetCountryCtrlI"
                           ,Cache.c1.t20
                           ,new Expr[]
                              {
                                new ExprSelect(
                                    new ExprAddInt(
                                      new VariableAttr(
                                        attr[2034])
                                      , ValueInt.valueInt1
                                    )
                                    , new VariableAttr(attr[2040])
                                )
                                , ValueString.valueString0
                                , ValueInt.New(0)
                              }
                           ,Cache.c1.ta104
                          )
                      )
                     ,new LocBind(
                        2
                        ,new ExprExtFun(
                            "GetCountryCtrlI"
                           ,Cache.c1.t20
                           ,new Expr[]
                              {ValueString.valueString0
                                , new ExprSelect(
                                    new ExprAddInt(
                                      new VariableAttr(
                                        attr[2034]
                                      )
                                      , ValueInt.valueInt1
                                    )
                                    , new VariableAttr(attr[2038])
                                )
                                , ValueInt.New(0)
                              }
                           ,Cache.c1.ta104
                          )
                      )
                    }
                  ,new ActionList(
                      new Expr[]
                        {
                            new ExprIf(
                                new ExprExtFun(
                                    "IsEvalOn"
                                    , LandaRio.Delf.Base.Type.typeBool
                                    , new Expr[]{ValueInt.New(1)},
                                    Cache.c1.ta10)
                                , new ActionList(
                                    new Expr[]{new ExprIf(
                                      new ExprAndBool(
                                        new ExprEqqInt(
                                          new VariableLocal(0)
                                          , ValueInt.valueInt3
                                        )
                                        ,
                                        new VariableAttr(attr[2023])
                                      )
                                      ,new ActionList(
                                       new Expr[]
                                        {
                                          new ActionAssignColumn(
                                            attr[2040]
                                            ,new ExprForall(
                                              ValueInt.New(1)
                                              , new ExprIf(
                                                new ExprEqqInt(
                                                   new VariableLocal(6)
                                                  ,new ExprAddInt(
                                                      new VariableAttr(attr[2034])
                                                      ,ValueInt.valueInt1
                                                    )
                                                )
                                              ,new VariableLocal(1)
                                              ,new VariableLocal(5)
                                              )
                                              ,new VariableAttr(attr[2040])
                                              ,new VariableAttr(attr[2036])
                                              ,false
                                            )
                                            ,false
                                          )
                                          ,new ActionAssignColumn(
                                            attr[2038]
                                            ,new ExprForall(
                                              ValueInt.New(1)
                                              , new ExprIf(
                                                new ExprEqqInt(
                                                   new VariableLocal(6)
                                                  ,new ExprAddInt(
                                                      new VariableAttr(attr[2034])
                                                      ,ValueInt.valueInt1
                                                    )
                                                )
                                              ,new VariableLocal(2)
                                              ,new VariableLocal(5)
                                              )
                                              ,new VariableAttr(attr[2038])
                                              ,new VariableAttr(attr[2036])
                                              ,false
                                            )
                                            ,false
                                          )
                                        }
                                      )
                                      ,new ActionList(
                                        new Expr[]{new ExprIf(
                                          new ExprAndBool(
                                            new ExprEqqInt(
                                              new VariableLocal(0)
                                             ,ValueInt.valueInt2),
                                          new VariableAttr(attr[2023]))
                                          , new ActionList(
                                              new Expr[]
                                                { new ActionAssignColumn(
                                                    attr[2040]
                                                    ,new ExprForall(
                                                        ValueInt.New(1)
                                                        , new ExprIf(
                                                            new ExprEqqInt(
                                                              new VariableLocal(6)
                                                              ,new ExprAddInt(
                                                                 new VariableAttr(attr[2034])
                                                                 ,ValueInt.valueInt1
                                                                )
                                                            )
                                                          ,new VariableLocal(3)
                                                          ,new VariableLocal(5)
                                                         )
                                                        ,new VariableAttr(attr[2040])
                                                        ,new VariableAttr(attr[2036])
                                                        ,false
                                                    )
                                                    ,false
                                                  )
                                                , new ActionAssignColumn(
                                                    attr[2038]
                                                        ,new ExprForall(
                                                            ValueInt.New(1)
                                                            , new ExprIf(
                                                                new ExprEqqInt(
                                                                  new VariableLocal(6)
                                                                  , new ExprAddInt(
                                                                      new VariableAttr(attr[2034])
                                                                      ,ValueInt.valueInt1
                                                                    )
                                                                )
                                                              ,new VariableLocal(4)
                                                              ,new VariableLocal(5)
                                                             )
                                                            ,new VariableAttr(attr[2038])
                                                            ,new VariableAttr(attr[2036])
                                                            , false
                                                          )
                                                        ,false
                                                      )}
                                              )
                                          , new ActionList(
                                                Cache.c1.ea12)
                                        )}
                                      )
                                    )}
                                )
                                , new ActionList(Cache.c1.ea12)
                            )
                        }
                    )
                  )
                 }
            )
      };

    // FirstAttrNo and LastAttrNo get the constants 1 and 2, the same extra numbers their Attr
    // constructors received.
    attr[2016].setExpr(1);
    attr[2017].setExpr(2);
    // The visibility, focus and current-field attributes start with no value until something
    // assigns them.
    attr[2018].setExpr(ValueNothing.valueNothing);
    attr[2019].setExpr(ValueNothing.valueNothing);
    attr[2020].setExpr(ValueNothing.valueNothing);
    // 35 is the same number passed as the nr attribute's last constructor argument.
    attr[2021].setExpr(35);
    // FieldNotes starts as an empty expression list.
    attr[2022].setExpr(new ExprList(new Expr[]{}));
    // bStop starts at 1, so Set can write on its first run; only evCtrlI lowers it, and it
    // restores it to 1 after its writes.
    attr[2023].setExpr(1);
    // attr[2042], the top of the page's range, starts with no value; after it, subNode[0] and
    // subNode[1] are cast to Attr and receive 2016 and 2042, the same bounds the single-name
    // constructor stores in firstAttrNo and lastAttrNo.
    attr[2042].setExpr(ValueNothing.valueNothing);

    ((LandaRio.Delf.Base.Attr)
      this.subNode[0])
      .setExpr(2016);
    ((LandaRio.Delf.Base.Attr)
      this.subNode[1])
      .setExpr(2042);
  }

}
