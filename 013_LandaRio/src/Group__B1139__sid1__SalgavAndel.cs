/*
 * Builds a group of two boolean radio fields (numbers 88 and 90) and links attributes 89 and 91 to
 * them through a one-parameter "Set" event handler and two restrictions. The handler acts only
 * when the external IsEvalOn(1) is true: a value equal to Cache.c1.i265 clears a[91], a value
 * equal to Cache.c1.i334 clears a[89], and any other value runs the fallback list. The restriction
 * on a[89] sends "Set" with i265 to n[88], and the restriction on a[91] sends "Set" with i334 to
 * n[90], the same two values the handler tests.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1139__sid1__SalgavAndel : Group
{
    public Group__B1139__sid1__SalgavAndel()
      : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array after the base constructor has run.
    /// </summary>
    public Group__B1139__sid1__SalgavAndel(Form formRoot, Section parent, 
      String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo)
    {
      String[] a = new String[1];
      a[0] = name;
      this.name = a;
    }

    public Group__B1139__sid1__SalgavAndel(Form formRoot, Section parent, 
      String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // Both radio fields take this group as parent, and their numbers 88 and 90 match the n[88]
      // and n[90] targets of the Set sends in buildRef.
      this.subNode = new Section[2];
      subNode[0] = new Field__RadioBoolean(formRoot, this
              , Cache.c1.f131, 88);
      subNode[1] = new Field__RadioBoolean(formRoot, this
              , Cache.c1.f193, 90);
    }

    
    /** Called when all formRoot.node[i], i = 0 .. length-1 have been built.
      * May not be overwriten in a derived class! */
    public override void  buildRef()
    {
      Attr[] a =formRoot.attr;
      Section[] n = formRoot.node;
      initSubNodeHash();

      // The base step is skipped when buildRef_hasBeenCalled is already set, and children are
      // linked before the handler is built.
      if (!buildRef_hasBeenCalled)
        base.buildRef();

      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

      // Handler 0, named "Set", declares one integer parameter, read as VariableLocal(0). The two
      // value tests are nested, so i334 is compared only when the value is not i265. Example: a
      // value equal to i265 sets a[91] to 0 and leaves a[89] untouched.
      eventHandler = new EventHandler[]{
        new EventHandler
          /* 0 */ ("Set"
          , new Type[]{
              /*  integer */ Type.typeInt
            }
          , 1
          , new Expr[1]
          { /* " if IsEvalOn(1)) " } */
            new ExprIf(
              new ExprExtFun(
                /* 2 */ "IsEvalOn"
                , Type.typeBool
                , new Expr[1]
                {
                  /* " 1  " } */
                  ValueInt.New(1)
                }
                , Cache.c1.ta10
                ),
              new ActionList(new Expr[1]
              { /* " if " } */
                new ExprIf(
                  new ExprEqqInt(
                    new VariableLocal(0) /* 4  newValue */
                    , Cache.c1.i265 /* " 0  " } */
                    ),
                  new ActionList(new Expr[]{
                      /*  {@va[18]#511205 } 
                          := 
                          0 */ 
                      new ActionAssign(/*  {@va[18]#511205 } */ 
                        a[91]
                        , 
                        ValueInt.New(0)
                        , false)
                  }),
                  new ActionList(new Expr[1]
                  { /* " if " } */
                    new ExprIf(
                      new ExprEqqInt(
                        new VariableLocal(0) /* 4  newValue */
                        , Cache.c1.i334 /* " 1  " } */
                        ),
                      new ActionList(new Expr[]{
                          /*  {@va[16]#511203 } 
                              := 
                              0 */ 
                          new ActionAssign(/*  {@va[16]#511203 } */ 
                            a[89]
                            , 
                            ValueInt.New(0)
                            , false)
                      }),
                      new ActionList(Cache.c1.ea12)/* " but [X] " } */)
                    })
                  )
                }
              ),
              new ActionList(Cache.c1.ea12)/* " but " } */)
          }
          )
      };

      /* Define attributes possessing expressions */

      /*  {@va[16]#511203 } = 0 */
      a[89].setExpr(0);

      {
        // The guard is a[89] itself, and the action sends "Set" with Cache.c1.i265 to n[88].
        // Traced through the handler above, that value takes the first branch, which clears a[91],
        // not a[89].
        a[89].setRestriction(
          new Restriction(
                /* restriction for this line */
                new VariableAttr(
                  /* " {@va[16]#511203 } " */ a[89])
               ,
              new Expr[1]
              { /* " Set " } */
                new ActionSend(n[88], /* " Set " } */"Set", 
                  new Expr[]{
                    Cache.c1.i265}
                )
              }
              )

        );
      }

      // Four observers: one AttrRefWithSelection entry plus a[172], a[159] and a[213]. The array
      // size must match the number of entries.
      a[89].setObserver(new AttrRef[4]{
        /*     4  Gruppe spesifisert for 1151  
          (  {@fo[50] B1139S Andelsplan/Endring} 
          ,  {@se[50,2]#2 B1139S Andelsplan/Endring/Arkfane Registrering av Endring/Endring/1151 ·Enkel radio· } 
          ,  {@fi[1]} 
          ,  {@va[7|2?]} ) */
            new AttrRefWithSelection(50, 95, 2, 7)
          , a[172]


          , a[159]

          , a[213]

      });

      // a[91] starts at 1, while a[89] starts at 0.
      a[91].setExpr(1);

      {
        // Mirror of the a[89] restriction: it sends Cache.c1.i334 to n[90], the value whose
        // handler branch clears a[89].
        a[91].setRestriction(
          new Restriction(
                /* restriction for this line */
                new VariableAttr(
                  /* " {@va[18]#511205 } " */ a[91])
               ,
              new Expr[1]
              { /* " Set " } */
                new ActionSend(n[90], /* " Set " } */"Set", 
                  new Expr[]{
                    Cache.c1.i334}
                )
              }
              )

        );
      }

      // Seven observers, two of them AttrRefWithSelection entries; a[159] also appears in a[89]'s
      // list.
      a[91].setObserver(new AttrRef[7]{
          new AttrRefWithSelection(50, 254, 2, 1)
        /*     7  Gruppe spesifisert for 1151  
          (  {@fo[50] B1139S Andelsplan/Endring} 
          ,  {@se[50,2]#2 B1139S Andelsplan/Endring/Arkfane Registrering av Endring/Endring/1151 ·Enkel radio· } 
          ,  {@fi[1]} 
          ,  {@va[7|2?]} ) */
          , new AttrRefWithSelection(50, 97, 2, 7)
  
  
          , a[159]
  
  
          , a[114]
  
  
          , a[112]
  
  
          , a[109]
  
  
          , a[165]
  
      });
    
    }
}
