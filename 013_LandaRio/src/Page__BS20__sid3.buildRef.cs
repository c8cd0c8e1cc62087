/*
 * Attaches the calculation rules of one page. After the sub-node setup, it installs one PF5 event
 * handler and gives a long run of entries in formRoot.attr their expression trees, Decimals
 * settings and observer lists. The expressions read other entries by index, so the entries form a
 * dependency graph: inputs are copied or summed, capped amounts are taken one after another from a
 * shared base, and the leftovers feed sign tests and text. Flags pick between tiered formulas.
 * Each observer list names every entry set here whose expression reads that entry, sometimes with
 * further entries, and anothermethod0 is called last.
 */
using LandaRio.Delf.Base;

public partial class Page__BS20__sid3 : Page
{
  /// <summary>
  /// Runs in a fixed order on each call. initSubNodeHash and the sub-node loop always run,
  /// base.buildRef runs only while buildRef_hasBeenCalled is false, and then the handler array and
  /// the expressions are assigned. The highest index read from attr1 is 1207, so formRoot.attr
  /// needs at least 1208 entries, or the first out-of-range access throws IndexOutOfRangeException.
  /// </summary>
  public override void buildRef()
  {
    // attr1 is a local alias of the formRoot.attr array itself, so every attr1[n] below, and every
    // VariableAttr built from one, refers to an element of that same array.
    Attr[] attr1 = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // initSubNodeHash is called before base.buildRef and before the sub-node loop, and it sits
    // outside the buildRef_hasBeenCalled guard, so it repeats on every call.
    this.initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is true, so repeated calls of this
    // override do not repeat the base step, while the rest of the method still runs.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Each sub-node builds its own references in array order, after the base step and before this
    // page attaches its own handler and expressions; an empty subNode array simply skips the loop.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // Assigning a new one-element array replaces whatever eventHandler held before. The single
    // handler is keyed by the string PF5, gets null for its types and 0, and runs one expression:
    // an external GotoPage call typed as bool, given the cached string s4866, a variable reading
    // attr1[9] and the integer one, with Cache.c2.ta504 as its last argument.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("PF5", (Type[]) null, 0, new Expr[1]
      {
        new ExprExtFun("GotoPage", (Type) Type.typeBool, new Expr[3]
        {
          Cache.c10.s4866,
          (Expr) new VariableAttr((AttrRef) attr1[9]),
          (Expr) ValueInt.valueInt1
        }, Cache.c2.ta504)
      })
    };
    // Entries 225, 226 and 230 get the int overload of setExpr with 1, 2 and 3, while 227 to 229,
    // 233 and 237 are given the shared ValueNothing expression.
    attr1[225].setExpr(1);
    attr1[226].setExpr(2);
    attr1[227].setExpr((Expr) ValueNothing.valueNothing);
    attr1[228].setExpr((Expr) ValueNothing.valueNothing);
    attr1[229].setExpr((Expr) ValueNothing.valueNothing);
    attr1[230].setExpr(3);
    // Entry 231 gets a new ExprList built from an empty Expr array, an expression distinct from
    // the ValueNothing used by its neighbours.
    attr1[231].setExpr((Expr) new ExprList(new Expr[0]));
    attr1[233].setExpr((Expr) ValueNothing.valueNothing);
    // Entry 235 adds entries 875 and 904, for example 1200 and 300 giving 1500. It is one of the
    // fourteen terms of the total in entry 244, which is why 244 is its only observer.
    attr1[235].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[875]), (Expr) new VariableAttr((AttrRef) attr1[904])));
    attr1[235].Decimals = 0;
    attr1[235].setObserver((AttrRef) attr1[244]);
    attr1[237].setExpr((Expr) ValueNothing.valueNothing);
    // Entry 238 applies ExprAnythingIn to an ExprMakeDefined wrapper around the indexed reference
    // AttrRefWithIndex(38, 9, 7, one); entry 293 below is given the same expression tree, built
    // from separate objects.
    attr1[238].setExpr((Expr) new ExprAnythingIn((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(38, 9, 7, (Expr) ValueInt.valueInt1)))));
    // Entry 240 sums entries 467, 433, 431 and 447 from left to right. It enters the base sum used
    // by entries 246, 260, 273, 297 and 309 and the total in 244, so its observer list names all
    // six of them along with 1011, 368, 327 and 388.
    attr1[240].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[467]), (Expr) new VariableAttr((AttrRef) attr1[433])), (Expr) new VariableAttr((AttrRef) attr1[431])), (Expr) new VariableAttr((AttrRef) attr1[447])));
    attr1[240].Decimals = 0;
    // Observer lists follow one rule throughout this method: an entry lists every entry set here
    // whose expression reads it. Changing an expression to read, or stop reading, an entry means
    // that entry's observer list must gain or lose the reader, or the lists fall out of step with
    // the expressions.
    attr1[240].setObserver(new AttrRef[10]
    {
      attr1[1011],
      attr1[309],
      attr1[368],
      attr1[327],
      attr1[246],
      attr1[260],
      attr1[388],
      attr1[273],
      attr1[297],
      attr1[244]
    });
    // Entry 242 passes 350 minus 708 to PosValue_430. With 350 at 9000 and 708 at 4000 the
    // argument is 5000; with the two swapped it is -5000, and the result is whatever PosValue_430
    // returns for that argument.
    attr1[242].setExpr((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[350]), (Expr) new VariableAttr((AttrRef) attr1[708]))
    }));
    attr1[242].Decimals = 0;
    attr1[242].setObserver((AttrRef) attr1[244]);
    // Entry 244 is a fourteen-term sum built as a left-nested chain of ExprAddDouble over 256,
    // 281, 305, 319, 240, 329, 242, 335, 321, 386, 235, 266, 295 and 381. Unlike the base sums
    // elsewhere, it adds 319 directly rather than through PosValue_430. For example, 256 at 50000,
    // 240 at 2000, 235 at 1500 and every other term at 0 give 53500. Entry 248 starts from this
    // total, hence the single observer.
    attr1[244].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new VariableAttr((AttrRef) attr1[281])), (Expr) new VariableAttr((AttrRef) attr1[305])), (Expr) new VariableAttr((AttrRef) attr1[319])), (Expr) new VariableAttr((AttrRef) attr1[240])), (Expr) new VariableAttr((AttrRef) attr1[329])), (Expr) new VariableAttr((AttrRef) attr1[242])), (Expr) new VariableAttr((AttrRef) attr1[335])), (Expr) new VariableAttr((AttrRef) attr1[321])), (Expr) new VariableAttr((AttrRef) attr1[386])), (Expr) new VariableAttr((AttrRef) attr1[235])), (Expr) new VariableAttr((AttrRef) attr1[266])), (Expr) new VariableAttr((AttrRef) attr1[295])), (Expr) new VariableAttr((AttrRef) attr1[381])));
    attr1[244].Decimals = 0;
    attr1[244].setObserver((AttrRef) attr1[248]);
    // Entry 246 is the ExprMinDouble of two arms. The first arm is PosValue_430 of the base sum
    // 256 + 281 + 305 + PosValue_430(319) + 240 + 329, minus 297, 273, 388, 260 and 370, so it
    // works on what those earlier amounts leave. The second arm is Trunc1 of entry 208 times
    // Cache.c1.f494 times entry 32. For example, a first arm of 12000 and a second of 8000 give
    // 8000.
    attr1[246].setExpr((Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new VariableAttr((AttrRef) attr1[281])), (Expr) new VariableAttr((AttrRef) attr1[305])), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr1[319])
      })), (Expr) new VariableAttr((AttrRef) attr1[240])), (Expr) new VariableAttr((AttrRef) attr1[329])), (Expr) new VariableAttr((AttrRef) attr1[297])), (Expr) new VariableAttr((AttrRef) attr1[273])), (Expr) new VariableAttr((AttrRef) attr1[388])), (Expr) new VariableAttr((AttrRef) attr1[260])), (Expr) new VariableAttr((AttrRef) attr1[370]))
    }), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[208]), (Expr) Cache.c1.f494), (Expr) new VariableAttr((AttrRef) attr1[32])))));
    attr1[246].Decimals = 0;
    // 309 and 248 are the two entries set here that subtract 246; 1009, 368 and 327 are entries
    // outside this run.
    attr1[246].setObserver(new AttrRef[5]
    {
      attr1[1009],
      attr1[309],
      attr1[368],
      attr1[327],
      attr1[248]
    });
    // Entry 248 is what remains of the total in 244 after subtracting nine amounts in this order:
    // 297, 273, 388, 260, 370, 246, 327, 368 and 309. No PosValue_430 wraps the result. For
    // example, 244 at 100000, 297 at 20000, 273 at 10000, 246 at 5000 and the rest at 0 give
    // 65000; amounts larger than the total leave a difference below zero.
    attr1[248].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[244]), (Expr) new VariableAttr((AttrRef) attr1[297])), (Expr) new VariableAttr((AttrRef) attr1[273])), (Expr) new VariableAttr((AttrRef) attr1[388])), (Expr) new VariableAttr((AttrRef) attr1[260])), (Expr) new VariableAttr((AttrRef) attr1[370])), (Expr) new VariableAttr((AttrRef) attr1[246])), (Expr) new VariableAttr((AttrRef) attr1[327])), (Expr) new VariableAttr((AttrRef) attr1[368])), (Expr) new VariableAttr((AttrRef) attr1[309])));
    attr1[248].Decimals = 0;
    // Besides entry 250, which copies 248, the list names entry 43 and two AttrRefWithSelection
    // references, so observers are not limited to plain entries of attr1.
    attr1[248].setObserver(new AttrRef[4]
    {
      attr1[250],
      attr1[43],
      (AttrRef) new AttrRefWithSelection(209, 65, 2, 7),
      (AttrRef) new AttrRefWithSelection(208, 53, 2, 7)
    });
    // Entry 250 takes 248 as its whole expression; entries 262 and 264 read 250 rather than 248,
    // so they are 250's observers.
    attr1[250].setExpr((Expr) new VariableAttr((AttrRef) attr1[248]));
    attr1[250].Decimals = 0;
    attr1[250].setObserver(new AttrRef[2]
    {
      attr1[264],
      attr1[262]
    });
    // Entry 252 adds 123 and 142. It is subtracted from 250 in the signed amount that 262 and 264
    // both test, so it has the same two observers.
    attr1[252].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[123]), (Expr) new VariableAttr((AttrRef) attr1[142])));
    attr1[252].Decimals = 0;
    attr1[252].setObserver(new AttrRef[2]
    {
      attr1[264],
      attr1[262]
    });
    attr1[254].setExpr((Expr) ValueNothing.valueNothing);
    // Entry 256 copies entry 787 and heads every base sum; it is also the first bound in each tier
    // of entry 260. Its eleven observers are the six entries set here that read it (244, 246, 260,
    // 273, 297 and 309) plus 944, 368, 327, 370 and 388.
    attr1[256].setExpr((Expr) new VariableAttr((AttrRef) attr1[787]));
    attr1[256].Decimals = 0;
    attr1[256].setObserver(new AttrRef[11]
    {
      attr1[944],
      attr1[309],
      attr1[368],
      attr1[327],
      attr1[246],
      attr1[370],
      attr1[260],
      attr1[388],
      attr1[273],
      attr1[297],
      attr1[244]
    });
    // Entry 258 is given ValueNothing, with no Decimals or observer setting.
    attr1[258].setExpr((Expr) ValueNothing.valueNothing);
    // Entry 260 is a chain of nine ExprIf cases that ends in ValueNothing. Every case requires
    // entries 16 and 17 to be false, so if either is true no case matches and 260 is ValueNothing.
    // Entry 28 splits the cases: five apply when it is false and compare entry 223 with cached
    // constants multiplied by Cache.c8.i3846, and four apply when it is true and compare 223 with
    // plain constants. Each case returns the ExprMinDouble of 256, PosValue_430 of the base sum
    // less 297, 273 and 388, and a Trunc1 term for its tier.
    attr1[260].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[28])), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8032, (Expr) Cache.c8.i3846))), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new VariableAttr((AttrRef) attr1[281])), (Expr) new VariableAttr((AttrRef) attr1[305])), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr1[319])
      })), (Expr) new VariableAttr((AttrRef) attr1[240])), (Expr) new VariableAttr((AttrRef) attr1[329])), (Expr) new VariableAttr((AttrRef) attr1[297])), (Expr) new VariableAttr((AttrRef) attr1[273])), (Expr) new VariableAttr((AttrRef) attr1[388]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new VariableAttr((AttrRef) attr1[750]))
    })), (Expr) new VariableAttr((AttrRef) attr1[1162])))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[28])), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8032, (Expr) Cache.c8.i3846))), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8121, (Expr) Cache.c8.i3846))), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new VariableAttr((AttrRef) attr1[281])), (Expr) new VariableAttr((AttrRef) attr1[305])), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr1[319])
      })), (Expr) new VariableAttr((AttrRef) attr1[240])), (Expr) new VariableAttr((AttrRef) attr1[329])), (Expr) new VariableAttr((AttrRef) attr1[297])), (Expr) new VariableAttr((AttrRef) attr1[273])), (Expr) new VariableAttr((AttrRef) attr1[388]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprMulDouble((Expr) Cache.c17.f8032, (Expr) Cache.c8.i3846), (Expr) new ExprMulDouble((Expr) Cache.c17.f8122, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8032, (Expr) Cache.c8.i3846)))), (Expr) new VariableAttr((AttrRef) attr1[750]))
    })), (Expr) new VariableAttr((AttrRef) attr1[1162])))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[28])), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8121, (Expr) Cache.c8.i3846))), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8035, (Expr) Cache.c8.i3846))), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new VariableAttr((AttrRef) attr1[281])), (Expr) new VariableAttr((AttrRef) attr1[305])), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr1[319])
      })), (Expr) new VariableAttr((AttrRef) attr1[240])), (Expr) new VariableAttr((AttrRef) attr1[329])), (Expr) new VariableAttr((AttrRef) attr1[297])), (Expr) new VariableAttr((AttrRef) attr1[273])), (Expr) new VariableAttr((AttrRef) attr1[388]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprMulDouble((Expr) Cache.c17.f8123, (Expr) Cache.c8.i3846), (Expr) new ExprMulDouble((Expr) Cache.c17.f8124, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8121, (Expr) Cache.c8.i3846)))), (Expr) new VariableAttr((AttrRef) attr1[750]))
    })), (Expr) new VariableAttr((AttrRef) attr1[1162])))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[28])), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8035, (Expr) Cache.c8.i3846))), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8038, (Expr) Cache.c8.i3846))), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new VariableAttr((AttrRef) attr1[281])), (Expr) new VariableAttr((AttrRef) attr1[305])), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr1[319])
      })), (Expr) new VariableAttr((AttrRef) attr1[240])), (Expr) new VariableAttr((AttrRef) attr1[329])), (Expr) new VariableAttr((AttrRef) attr1[297])), (Expr) new VariableAttr((AttrRef) attr1[273])), (Expr) new VariableAttr((AttrRef) attr1[388]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprMulDouble((Expr) Cache.c17.f8125, (Expr) Cache.c8.i3846), (Expr) new VariableAttr((AttrRef) attr1[750]))
    })), (Expr) new VariableAttr((AttrRef) attr1[1162])))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[28])), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8038, (Expr) Cache.c8.i3846))), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new VariableAttr((AttrRef) attr1[281])), (Expr) new VariableAttr((AttrRef) attr1[305])), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr1[319])
      })), (Expr) new VariableAttr((AttrRef) attr1[240])), (Expr) new VariableAttr((AttrRef) attr1[329])), (Expr) new VariableAttr((AttrRef) attr1[297])), (Expr) new VariableAttr((AttrRef) attr1[273])), (Expr) new VariableAttr((AttrRef) attr1[388]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprMulDouble((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new ExprSubDouble((Expr) new ExprMulDouble((Expr) Cache.c17.f8125, (Expr) Cache.c8.i3846), (Expr) new VariableAttr((AttrRef) attr1[750]))
      }), (Expr) new VariableAttr((AttrRef) attr1[1162])), (Expr) new ExprMulDouble((Expr) Cache.c13.f6008, (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8038, (Expr) Cache.c8.i3846))
      })))
    })))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[28]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c3.i1063)), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new VariableAttr((AttrRef) attr1[281])), (Expr) new VariableAttr((AttrRef) attr1[305])), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr1[319])
      })), (Expr) new VariableAttr((AttrRef) attr1[240])), (Expr) new VariableAttr((AttrRef) attr1[329])), (Expr) new VariableAttr((AttrRef) attr1[297])), (Expr) new VariableAttr((AttrRef) attr1[273])), (Expr) new VariableAttr((AttrRef) attr1[388]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[223])), (Expr) Cache.c17.f8040))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[28]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c3.i1063)), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c17.i8041)), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new VariableAttr((AttrRef) attr1[281])), (Expr) new VariableAttr((AttrRef) attr1[305])), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr1[319])
      })), (Expr) new VariableAttr((AttrRef) attr1[240])), (Expr) new VariableAttr((AttrRef) attr1[329])), (Expr) new VariableAttr((AttrRef) attr1[297])), (Expr) new VariableAttr((AttrRef) attr1[273])), (Expr) new VariableAttr((AttrRef) attr1[388]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new ExprAddDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c13.f6423), (Expr) Cache.c2.i716)))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[28]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c17.i8041)), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c17.i8042)), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new VariableAttr((AttrRef) attr1[281])), (Expr) new VariableAttr((AttrRef) attr1[305])), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr1[319])
      })), (Expr) new VariableAttr((AttrRef) attr1[240])), (Expr) new VariableAttr((AttrRef) attr1[329])), (Expr) new VariableAttr((AttrRef) attr1[297])), (Expr) new VariableAttr((AttrRef) attr1[273])), (Expr) new VariableAttr((AttrRef) attr1[388]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) Cache.c13.i6181))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[28]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c17.i8042)), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new VariableAttr((AttrRef) attr1[281])), (Expr) new VariableAttr((AttrRef) attr1[305])), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr1[319])
      })), (Expr) new VariableAttr((AttrRef) attr1[240])), (Expr) new VariableAttr((AttrRef) attr1[329])), (Expr) new VariableAttr((AttrRef) attr1[297])), (Expr) new VariableAttr((AttrRef) attr1[273])), (Expr) new VariableAttr((AttrRef) attr1[388]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) Cache.c13.i6181, (Expr) new ExprMulDouble((Expr) Cache.c13.f6008, (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c17.i8042)
      })))
    })))), (Expr) ValueNothing.valueNothing))))))))));
    // Adjacent tiers meet with Le below and Gt above, so a value of 223 exactly on a boundary,
    // such as f8121 times i3846, takes the lower tier's formula. With 28 false, the first three
    // tiers multiply 32 by PosValue_430 of a linear amount in 223 less 750, then by 1162. The
    // fourth uses the fixed f8125 times i3846 less 750. The fifth takes PosValue_430 of the fourth
    // tier's product with 1162, minus f6008 times the excess over f8038 times i3846, and
    // multiplies by 32 only. With 28 true, the terms use only 32, 223 and constants.
    attr1[260].Decimals = 0;
    // 246, 248 and 309 are the entries set here that subtract 260; 960, 368, 327 and 370 are
    // entries outside this run.
    attr1[260].setObserver(new AttrRef[7]
    {
      attr1[960],
      attr1[309],
      attr1[368],
      attr1[327],
      attr1[246],
      attr1[370],
      attr1[248]
    });
    // Entry 262 picks a text by the sign of S = 250 - 252 + 313 + 315: cached s8126 when S is
    // above zero, s8127 when it is below zero, and ValueString.valueString0 otherwise. S is
    // rebuilt from scratch in each comparison, twice here and four times in 264, so any change to
    // its terms must be made in all six copies.
    attr1[262].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[250]), (Expr) new VariableAttr((AttrRef) attr1[252])), (Expr) new VariableAttr((AttrRef) attr1[313])), (Expr) new VariableAttr((AttrRef) attr1[315])), (Expr) ValueInt.valueInt0), (Expr) Cache.c17.s8126, (Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[250]), (Expr) new VariableAttr((AttrRef) attr1[252])), (Expr) new VariableAttr((AttrRef) attr1[313])), (Expr) new VariableAttr((AttrRef) attr1[315])), (Expr) ValueInt.valueInt0), (Expr) Cache.c17.s8127, (Expr) ValueString.valueString0)));
    // Entry 264 gives the size of the same S: S itself when S is at least zero, S times the
    // negated integer one when S is below zero, and ValueNothing when neither comparison holds.
    // For example, S = 750 gives 264 = 750 and 262 = s8126; S = -350 gives 264 = 350 and 262 =
    // s8127; S = 0 gives 264 = 0 and 262 = valueString0.
    attr1[264].setExpr((Expr) new ExprIf((Expr) new ExprGeDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[250]), (Expr) new VariableAttr((AttrRef) attr1[252])), (Expr) new VariableAttr((AttrRef) attr1[313])), (Expr) new VariableAttr((AttrRef) attr1[315])), (Expr) ValueInt.valueInt0), (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[250]), (Expr) new VariableAttr((AttrRef) attr1[252])), (Expr) new VariableAttr((AttrRef) attr1[313])), (Expr) new VariableAttr((AttrRef) attr1[315])), (Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[250]), (Expr) new VariableAttr((AttrRef) attr1[252])), (Expr) new VariableAttr((AttrRef) attr1[313])), (Expr) new VariableAttr((AttrRef) attr1[315])), (Expr) ValueInt.valueInt0), (Expr) new ExprMulDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[250]), (Expr) new VariableAttr((AttrRef) attr1[252])), (Expr) new VariableAttr((AttrRef) attr1[313])), (Expr) new VariableAttr((AttrRef) attr1[315])), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing)));
    // Only 264 gets Decimals 0, since 262 yields a string, and neither entry is given observers.
    attr1[264].Decimals = 0;
    // Entry 266 adds 823 and 841; like 235 and 295, it is read here only by the total in 244.
    attr1[266].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[823]), (Expr) new VariableAttr((AttrRef) attr1[841])));
    attr1[266].Decimals = 0;
    attr1[266].setObserver((AttrRef) attr1[244]);
    // Entry 268 joins three strings: cached s8016, the NumToString result for PosValue_430 of 315
    // minus 368 (with a second argument of 0), and cached s8017. Entry 269 tests the same
    // difference, which is why 315 lists both as observers.
    attr1[268].setExpr((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c17.s8016, (Expr) new ExprExtFun("NumToString", (Type) Type.typeString, new Expr[2]
    {
      (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[315]), (Expr) new VariableAttr((AttrRef) attr1[368]))
      }),
      (Expr) ValueInt.valueInt0
    }, Cache.c2.ta662)), (Expr) Cache.c17.s8017));
    // Entry 269 is true when 315 minus 368 is above zero. For example, 315 at 7000 and 368 at 6500
    // give 500, so true; equal values give 0, so false.
    attr1[269].setExpr((Expr) new ExprGtDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[315]), (Expr) new VariableAttr((AttrRef) attr1[368])), (Expr) ValueInt.valueInt0));
    // Entry 271 is PosValue_430 of 833 less 552 times Expansionsfondskattesats_225 applied to
    // Cache.c2.i673. Entry 319 uses the reverse difference, so the two PosValue_430 arguments are
    // always negatives of each other. For example, with the product at 30000 and 833 at 10000, 271
    // receives -20000 and the first term of 319 receives 20000.
    attr1[271].setExpr((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[833]), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[552]), (Expr) new ExprFun(FunUserDef.Expansionsfondskattesats_225, new Expr[1]
      {
        (Expr) Cache.c2.i673
      })))
    }));
    attr1[271].Decimals = 0;
    // 287, 286, 276 and 275 are the entries whose conditions compare 271 with 319; 789, 700 and
    // 785 are entries outside this run.
    attr1[271].setObserver(new AttrRef[7]
    {
      attr1[789],
      attr1[287],
      attr1[700],
      attr1[286],
      attr1[276],
      attr1[275],
      attr1[785]
    });
    // Entry 273 is the ExprMinDouble of entry 600 and PosValue_430 of the base sum less 297, so it
    // comes second in the order of deductions. For example, a PosValue_430 result of 60000 against
    // 600 at 25000 gives 25000, and 260, 246, 309 and 248 then subtract that amount.
    attr1[273].setExpr((Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new VariableAttr((AttrRef) attr1[281])), (Expr) new VariableAttr((AttrRef) attr1[305])), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr1[319])
      })), (Expr) new VariableAttr((AttrRef) attr1[240])), (Expr) new VariableAttr((AttrRef) attr1[329])), (Expr) new VariableAttr((AttrRef) attr1[297]))
    }), (Expr) new VariableAttr((AttrRef) attr1[600])));
    attr1[273].Decimals = 0;
    attr1[273].setObserver(new AttrRef[9]
    {
      attr1[948],
      attr1[309],
      attr1[368],
      attr1[327],
      attr1[246],
      attr1[370],
      attr1[260],
      attr1[388],
      attr1[248]
    });
    // Entry 275 gives s8018 when ExprAnythingIn holds for entry 688 and 845 exceeds 847. Otherwise
    // it gives s8019 when ExprAnythingIn holds for both 690 and 718 and at least one of these is
    // true: 783 above zero, 785 above zero, 1091 above zero, or 271 different from 319. Otherwise
    // it gives ValueNothing. The first test wins when both could hold.
    attr1[275].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[688])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[845]), (Expr) new VariableAttr((AttrRef) attr1[847]))), (Expr) Cache.c17.s8018, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[690])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[718]))), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[783]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[785]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[1091]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr1[271]), (Expr) new VariableAttr((AttrRef) attr1[319])))))), (Expr) Cache.c17.s8019, (Expr) ValueNothing.valueNothing)));
    // Entry 276 is the boolean counterpart of 275 with two differences: it tests 688 and 690 with
    // ExprEqqInt against the integer one instead of ExprAnythingIn, and its second arm ignores
    // 718. So when the first arms fail, 690 equals one, 783 is above zero and ExprAnythingIn is
    // false for 718, 276 is true while 275 is ValueNothing.
    attr1[276].setExpr((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr1[688]), (Expr) ValueInt.New(1)), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[845]), (Expr) new VariableAttr((AttrRef) attr1[847]))), (Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr1[690]), (Expr) ValueInt.New(1)), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[783]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[785]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[1091]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr1[271]), (Expr) new VariableAttr((AttrRef) attr1[319]))))))));
    // Entry 278 gives s8020 when ExprAnythingIn holds for 738, else s8021 when it holds for 1039,
    // else ValueString.valueString0; 738 wins when both hold.
    attr1[278].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[738])), (Expr) Cache.c17.s8020, (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[1039])), (Expr) Cache.c17.s8021, (Expr) ValueString.valueString0)));
    // Entry 279 is true exactly when 278 takes one of its two cached strings rather than
    // valueString0; entry 284 is given the same test.
    attr1[279].setExpr((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[738])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[1039]))));
    attr1[281].setExpr((Expr) new VariableAttr((AttrRef) attr1[781]));
    attr1[281].Decimals = 0;
    attr1[281].setObserver(new AttrRef[10]
    {
      attr1[966],
      attr1[309],
      attr1[368],
      attr1[327],
      attr1[246],
      attr1[260],
      attr1[388],
      attr1[273],
      attr1[297],
      attr1[244]
    });
    // Entry 283 follows the same branches as 278 but builds longer text. For 738 it joins s8022,
    // NumToString of 738's value with 0, and s6559; for 1039 it gives s8023; otherwise it gives
    // valueString0.
    attr1[283].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[738])), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c17.s8022, (Expr) new ExprExtFun("NumToString", (Type) Type.typeString, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr1[738]),
      (Expr) ValueInt.valueInt0
    }, Cache.c2.ta662)), (Expr) Cache.c14.s6559), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[1039])), (Expr) Cache.c17.s8023, (Expr) ValueString.valueString0)));
    // Entry 284 repeats the test of 279 in newly built expression objects, so the two stay equal
    // only while both are edited together.
    attr1[284].setExpr((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[738])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[1039]))));
    // Entry 286 follows the branch conditions of 275 exactly and builds text for each branch. The
    // first joins s8024, NumToString of PosValue_430 of 845 minus 847, and s6559; the second joins
    // s8025, NumToString of entry 710, and s6559; otherwise it gives ValueNothing. For example,
    // 845 at 5000 and 847 at 3000, with ExprAnythingIn true for 688, take the first branch with an
    // argument of 2000.
    attr1[286].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[688])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[845]), (Expr) new VariableAttr((AttrRef) attr1[847]))), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c17.s8024, (Expr) new ExprExtFun("NumToString", (Type) Type.typeString, new Expr[2]
    {
      (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[845]), (Expr) new VariableAttr((AttrRef) attr1[847]))
      }),
      (Expr) ValueInt.valueInt0
    }, Cache.c2.ta662)), (Expr) Cache.c14.s6559), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[690])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr1[718]))), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[783]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[785]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[1091]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr1[271]), (Expr) new VariableAttr((AttrRef) attr1[319])))))), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c17.s8025, (Expr) new ExprExtFun("NumToString", (Type) Type.typeString, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr1[710]),
      (Expr) ValueInt.valueInt0
    }, Cache.c2.ta662)), (Expr) Cache.c14.s6559), (Expr) ValueNothing.valueNothing)));
    // Entry 287 is given the same expression as 276, term for term, so the two must be changed
    // together.
    attr1[287].setExpr((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr1[688]), (Expr) ValueInt.New(1)), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[845]), (Expr) new VariableAttr((AttrRef) attr1[847]))), (Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr1[690]), (Expr) ValueInt.New(1)), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[783]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[785]), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[1091]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr1[271]), (Expr) new VariableAttr((AttrRef) attr1[319]))))))));
    // Entry 289 is PosValue_430 of SlutligSkattBK20_19 applied to a 24-entry tuple, inside an
    // ExprLocBind with two bindings. The first binding sums three indexed references; the second
    // adds PosValue_430 of three differences of indexed references and one more indexed reference.
    // The tuple is positional, so inserting or removing any entry, the ValueNothing ones included,
    // shifts every later argument. Its tenth and eleventh entries switch on entry 38:
    // VariableLocal(1) instead of 223 and VariableLocal(0) instead of 133.
    attr1[289].setExpr((Expr) new ExprLocBind(new LocBind[2]
    {
      new LocBind(0, (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(44, 285, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(46, 327, 7, (Expr) ValueInt.valueInt1))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(38, 53, 7, (Expr) ValueInt.valueInt1)))),
      new LocBind(0, (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(44, 180, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(44, 97, 7, (Expr) ValueInt.valueInt1)))
      }), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(46, 55, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(46, 181, 7, (Expr) ValueInt.valueInt1)))
      })), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(4, 264, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(4, 212, 7, (Expr) ValueInt.valueInt1)))
      })), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(38, 47, 7, (Expr) ValueInt.valueInt1))))
    }, (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprFun(FunUserDef.SlutligSkattBK20_19, new Expr[1]
      {
        (Expr) new ExprTuple(new Expr[24]
        {
          (Expr) new VariableAttr((AttrRef) attr1[121]),
          (Expr) new VariableAttr((AttrRef) attr1[1162]),
          (Expr) new VariableAttr((AttrRef) attr1[88]),
          (Expr) new VariableAttr((AttrRef) attr1[1164]),
          (Expr) new VariableAttr((AttrRef) attr1[1166]),
          (Expr) new VariableAttr((AttrRef) attr1[125]),
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) new VariableAttr((AttrRef) attr1[187]),
          (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr1[38]), (Expr) new VariableLocal(1), (Expr) new VariableAttr((AttrRef) attr1[223])),
          (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr1[38]), (Expr) new VariableLocal(0), (Expr) new VariableAttr((AttrRef) attr1[133])),
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) new VariableAttr((AttrRef) attr1[119]),
          (Expr) new VariableAttr((AttrRef) attr1[114]),
          (Expr) Cache.c7.i3494,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing,
          (Expr) ValueNothing.valueNothing
        })
      })
    })));
    attr1[289].Decimals = 0;
    // Entry 289's only observer is an AttrRefWithSelection reference rather than an entry of
    // attr1.
    attr1[289].setObserver((AttrRef) new AttrRefWithSelection(209, 58, 2, 7));
    // Entry 291 is true when ExprAnythingIn holds for either of two ExprMakeDefined-wrapped
    // indexed references, built from AttrRefWithIndex(44, 18, ...) and AttrRefWithIndex(46, 17,
    // ...).
    attr1[291].setExpr((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(44, 18, 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprAnythingIn((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(46, 17, 7, (Expr) ValueInt.valueInt1))))));
    // Entry 293 repeats the expression of 238 on the same indexed reference.
    attr1[293].setExpr((Expr) new ExprAnythingIn((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(38, 9, 7, (Expr) ValueInt.valueInt1)))));
    // Entry 295 copies entry 829 and is read here only by the total in 244.
    attr1[295].setExpr((Expr) new VariableAttr((AttrRef) attr1[829]));
    attr1[295].Decimals = 0;
    attr1[295].setObserver((AttrRef) attr1[244]);
    // Entry 297 is the first deduction: the ExprMinDouble of entry 1207 and PosValue_430 of the
    // full base sum 256 + 281 + 305 + PosValue_430(319) + 240 + 329. Entries 273, 260, 246 and 309
    // subtract it before capping, and 248 subtracts it from the total. For example, a PosValue_430
    // result of 50000 against 1207 at 20000 gives 20000.
    attr1[297].setExpr((Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new VariableAttr((AttrRef) attr1[281])), (Expr) new VariableAttr((AttrRef) attr1[305])), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr1[319])
      })), (Expr) new VariableAttr((AttrRef) attr1[240])), (Expr) new VariableAttr((AttrRef) attr1[329]))
    }), (Expr) new VariableAttr((AttrRef) attr1[1207])));
    attr1[297].Decimals = 0;
    attr1[297].setObserver(new AttrRef[10]
    {
      attr1[1021],
      attr1[309],
      attr1[368],
      attr1[327],
      attr1[246],
      attr1[370],
      attr1[260],
      attr1[388],
      attr1[273],
      attr1[248]
    });
    // Entry 299 opens a second run of deductions over another base, 766 + 748 + 1113 + 562 + 420,
    // from which 307 is subtracted first. It is capped by entry 1207, like 297, and 301, 303 and
    // 311 subtract it in turn. For example, a base of 90000 with 307 at 10000 gives an argument of
    // 80000, and with 1207 at 20000 the ExprMinDouble picks the smaller of 20000 and
    // PosValue_430's result.
    attr1[299].setExpr((Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new VariableAttr((AttrRef) attr1[748])), (Expr) new VariableAttr((AttrRef) attr1[1113])), (Expr) new VariableAttr((AttrRef) attr1[562])), (Expr) new VariableAttr((AttrRef) attr1[420])), (Expr) new VariableAttr((AttrRef) attr1[307]))
    }), (Expr) new VariableAttr((AttrRef) attr1[1207])));
    attr1[299].Decimals = 0;
    attr1[299].setObserver(new AttrRef[7]
    {
      attr1[374],
      attr1[348],
      attr1[311],
      attr1[354],
      attr1[303],
      attr1[301],
      attr1[677]
    });
    // Entry 301 subtracts both 307 and 299 from the second base and is capped by entry 600, the
    // same cap used for 273 in the first run.
    attr1[301].setExpr((Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new VariableAttr((AttrRef) attr1[748])), (Expr) new VariableAttr((AttrRef) attr1[1113])), (Expr) new VariableAttr((AttrRef) attr1[562])), (Expr) new VariableAttr((AttrRef) attr1[420])), (Expr) new VariableAttr((AttrRef) attr1[307])), (Expr) new VariableAttr((AttrRef) attr1[299]))
    }), (Expr) new VariableAttr((AttrRef) attr1[600])));
    attr1[301].Decimals = 0;
    attr1[301].setObserver(new AttrRef[6]
    {
      attr1[374],
      attr1[348],
      attr1[311],
      attr1[354],
      attr1[303],
      attr1[677]
    });
    // Entry 303 subtracts 307, 299 and 301 from the second base and is capped by entry 321, which
    // copies 811; that is why 321 lists 303 among its observers.
    attr1[303].setExpr((Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new VariableAttr((AttrRef) attr1[748])), (Expr) new VariableAttr((AttrRef) attr1[1113])), (Expr) new VariableAttr((AttrRef) attr1[562])), (Expr) new VariableAttr((AttrRef) attr1[420])), (Expr) new VariableAttr((AttrRef) attr1[307])), (Expr) new VariableAttr((AttrRef) attr1[299])), (Expr) new VariableAttr((AttrRef) attr1[301]))
    }), (Expr) new VariableAttr((AttrRef) attr1[321])));
    attr1[303].Decimals = 0;
    attr1[303].setObserver(new AttrRef[5]
    {
      attr1[374],
      attr1[348],
      attr1[311],
      attr1[354],
      attr1[677]
    });
    // Entry 305 is 1113 minus 1091. 1113 also appears in the second base, while 305 itself enters
    // the first base sum and the total in 244.
    attr1[305].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[1113]), (Expr) new VariableAttr((AttrRef) attr1[1091])));
    attr1[305].Decimals = 0;
    attr1[305].setObserver(new AttrRef[10]
    {
      attr1[989],
      attr1[309],
      attr1[368],
      attr1[327],
      attr1[246],
      attr1[260],
      attr1[388],
      attr1[273],
      attr1[297],
      attr1[244]
    });
    // Entry 307 repeats the nine-case tier structure of 260 with identical conditions on 28, 16,
    // 17 and 223 and identical Trunc1 terms. Its per-tier bound, though, is the ExprMinDouble of
    // entry 766 and PosValue_430 of the second base, with nothing subtracted. The two entries
    // share no expression objects, so any change to tier thresholds or formulas has to be made in
    // both.
    attr1[307].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[28])), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8032, (Expr) Cache.c8.i3846))), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new VariableAttr((AttrRef) attr1[748])), (Expr) new VariableAttr((AttrRef) attr1[1113])), (Expr) new VariableAttr((AttrRef) attr1[562])), (Expr) new VariableAttr((AttrRef) attr1[420]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new VariableAttr((AttrRef) attr1[750]))
    })), (Expr) new VariableAttr((AttrRef) attr1[1162])))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[28])), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8032, (Expr) Cache.c8.i3846))), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8121, (Expr) Cache.c8.i3846))), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new VariableAttr((AttrRef) attr1[748])), (Expr) new VariableAttr((AttrRef) attr1[1113])), (Expr) new VariableAttr((AttrRef) attr1[562])), (Expr) new VariableAttr((AttrRef) attr1[420]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprMulDouble((Expr) Cache.c17.f8032, (Expr) Cache.c8.i3846), (Expr) new ExprMulDouble((Expr) Cache.c17.f8122, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8032, (Expr) Cache.c8.i3846)))), (Expr) new VariableAttr((AttrRef) attr1[750]))
    })), (Expr) new VariableAttr((AttrRef) attr1[1162])))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[28])), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8121, (Expr) Cache.c8.i3846))), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8035, (Expr) Cache.c8.i3846))), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new VariableAttr((AttrRef) attr1[748])), (Expr) new VariableAttr((AttrRef) attr1[1113])), (Expr) new VariableAttr((AttrRef) attr1[562])), (Expr) new VariableAttr((AttrRef) attr1[420]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprMulDouble((Expr) Cache.c17.f8123, (Expr) Cache.c8.i3846), (Expr) new ExprMulDouble((Expr) Cache.c17.f8124, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8121, (Expr) Cache.c8.i3846)))), (Expr) new VariableAttr((AttrRef) attr1[750]))
    })), (Expr) new VariableAttr((AttrRef) attr1[1162])))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[28])), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8035, (Expr) Cache.c8.i3846))), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8038, (Expr) Cache.c8.i3846))), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new VariableAttr((AttrRef) attr1[748])), (Expr) new VariableAttr((AttrRef) attr1[1113])), (Expr) new VariableAttr((AttrRef) attr1[562])), (Expr) new VariableAttr((AttrRef) attr1[420]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprMulDouble((Expr) Cache.c17.f8125, (Expr) Cache.c8.i3846), (Expr) new VariableAttr((AttrRef) attr1[750]))
    })), (Expr) new VariableAttr((AttrRef) attr1[1162])))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[28])), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8038, (Expr) Cache.c8.i3846))), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new VariableAttr((AttrRef) attr1[748])), (Expr) new VariableAttr((AttrRef) attr1[1113])), (Expr) new VariableAttr((AttrRef) attr1[562])), (Expr) new VariableAttr((AttrRef) attr1[420]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprMulDouble((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new ExprSubDouble((Expr) new ExprMulDouble((Expr) Cache.c17.f8125, (Expr) Cache.c8.i3846), (Expr) new VariableAttr((AttrRef) attr1[750]))
      }), (Expr) new VariableAttr((AttrRef) attr1[1162])), (Expr) new ExprMulDouble((Expr) Cache.c13.f6008, (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) new ExprMulDouble((Expr) Cache.c17.f8038, (Expr) Cache.c8.i3846))
      })))
    })))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[28]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c3.i1063)), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new VariableAttr((AttrRef) attr1[748])), (Expr) new VariableAttr((AttrRef) attr1[1113])), (Expr) new VariableAttr((AttrRef) attr1[562])), (Expr) new VariableAttr((AttrRef) attr1[420]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new VariableAttr((AttrRef) attr1[223])), (Expr) Cache.c17.f8040))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[28]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c3.i1063)), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c17.i8041)), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new VariableAttr((AttrRef) attr1[748])), (Expr) new VariableAttr((AttrRef) attr1[1113])), (Expr) new VariableAttr((AttrRef) attr1[562])), (Expr) new VariableAttr((AttrRef) attr1[420]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new ExprAddDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c13.f6423), (Expr) Cache.c2.i716)))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[28]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c17.i8041)), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c17.i8042)), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new VariableAttr((AttrRef) attr1[748])), (Expr) new VariableAttr((AttrRef) attr1[1113])), (Expr) new VariableAttr((AttrRef) attr1[562])), (Expr) new VariableAttr((AttrRef) attr1[420]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) Cache.c13.i6181))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr1[28]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[16]))), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr1[17]))), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c17.i8042)), (Expr) new ExprMinDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new VariableAttr((AttrRef) attr1[748])), (Expr) new VariableAttr((AttrRef) attr1[1113])), (Expr) new VariableAttr((AttrRef) attr1[562])), (Expr) new VariableAttr((AttrRef) attr1[420]))
    })), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[32]), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) Cache.c13.i6181, (Expr) new ExprMulDouble((Expr) Cache.c13.f6008, (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr1[223]), (Expr) Cache.c17.i8042)
      })))
    })))), (Expr) ValueNothing.valueNothing))))))))));
    attr1[307].Decimals = 0;
    // 299, 301, 303 and 311 are the entries set here that subtract 307; 374, 348, 354, 372 and 668
    // are entries outside this run.
    attr1[307].setObserver(new AttrRef[9]
    {
      attr1[374],
      attr1[348],
      attr1[311],
      attr1[354],
      attr1[303],
      attr1[301],
      attr1[299],
      attr1[372],
      attr1[668]
    });
    // Entry 309 is the last of the nine deductions: PosValue_430 of the base sum less 297, 273,
    // 388, 260, 370, 246, 327 and 368, capped through ExprMinDouble by Trunc1 of entry 205 times
    // Cache.c8.f3924. Entry 248 subtracts it as its final step.
    attr1[309].setExpr((Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[256]), (Expr) new VariableAttr((AttrRef) attr1[281])), (Expr) new VariableAttr((AttrRef) attr1[305])), (Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr1[319])
      })), (Expr) new VariableAttr((AttrRef) attr1[240])), (Expr) new VariableAttr((AttrRef) attr1[329])), (Expr) new VariableAttr((AttrRef) attr1[297])), (Expr) new VariableAttr((AttrRef) attr1[273])), (Expr) new VariableAttr((AttrRef) attr1[388])), (Expr) new VariableAttr((AttrRef) attr1[260])), (Expr) new VariableAttr((AttrRef) attr1[370])), (Expr) new VariableAttr((AttrRef) attr1[246])), (Expr) new VariableAttr((AttrRef) attr1[327])), (Expr) new VariableAttr((AttrRef) attr1[368]))
    }), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[205]), (Expr) Cache.c8.f3924))));
    attr1[309].Decimals = 0;
    attr1[309].setObserver(new AttrRef[2]
    {
      attr1[1003],
      attr1[248]
    });
    // Entry 311 closes the second run: PosValue_430 of the second base less 299, 301, 303, 307,
    // 372 and 354, capped by entry 1087. For example, a base of 90000 with those six amounts
    // totalling 70000 gives an argument of 20000, and with 1087 at 15000 the ExprMinDouble picks
    // the smaller of 15000 and PosValue_430's result.
    attr1[311].setExpr((Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr1[766]), (Expr) new VariableAttr((AttrRef) attr1[748])), (Expr) new VariableAttr((AttrRef) attr1[1113])), (Expr) new VariableAttr((AttrRef) attr1[562])), (Expr) new VariableAttr((AttrRef) attr1[420])), (Expr) new VariableAttr((AttrRef) attr1[299])), (Expr) new VariableAttr((AttrRef) attr1[301])), (Expr) new VariableAttr((AttrRef) attr1[303])), (Expr) new VariableAttr((AttrRef) attr1[307])), (Expr) new VariableAttr((AttrRef) attr1[372])), (Expr) new VariableAttr((AttrRef) attr1[354]))
    }), (Expr) new VariableAttr((AttrRef) attr1[1087])));
    attr1[311].Decimals = 0;
    attr1[311].setObserver(new AttrRef[3]
    {
      attr1[374],
      attr1[348],
      attr1[677]
    });
    // Entry 313 is given ValueNothing but keeps Decimals 0 and observers 264 and 262, because both
    // add it into their signed amount S.
    attr1[313].setExpr((Expr) ValueNothing.valueNothing);
    attr1[313].Decimals = 0;
    attr1[313].setObserver(new AttrRef[2]
    {
      attr1[264],
      attr1[262]
    });
    // Entry 315 copies entry 203. It is read by 262, 264, 268 and 269, which is exactly its
    // observer list.
    attr1[315].setExpr((Expr) new VariableAttr((AttrRef) attr1[203]));
    attr1[315].Decimals = 0;
    attr1[315].setObserver(new AttrRef[4]
    {
      attr1[269],
      attr1[268],
      attr1[264],
      attr1[262]
    });
    // Entry 317 is PosValue_430 of 552 times the same Expansionsfondskattesats_225 call on
    // Cache.c2.i673 that 271 and 319 use; it gets Decimals 0 but no observers.
    attr1[317].setExpr((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[552]), (Expr) new ExprFun(FunUserDef.Expansionsfondskattesats_225, new Expr[1]
      {
        (Expr) Cache.c2.i673
      }))
    }));
    attr1[317].Decimals = 0;
    // Entry 319 adds two terms. The first is PosValue_430 of 552 times the
    // Expansionsfondskattesats_225 result less 833; the second is 554 times that result times the
    // negated integer one. For example, writing the call's result as r, with 552 at 100000, 833 at
    // 10000 and 554 at 40000, the first term is PosValue_430 of 100000r minus 10000, and the
    // second is -40000r.
    attr1[319].setExpr((Expr) new ExprAddDouble((Expr) new ExprFun(FunUserDef.PosValue_430, new Expr[1]
    {
      (Expr) new ExprSubDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[552]), (Expr) new ExprFun(FunUserDef.Expansionsfondskattesats_225, new Expr[1]
      {
        (Expr) Cache.c2.i673
      })), (Expr) new VariableAttr((AttrRef) attr1[833]))
    }), (Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr1[554]), (Expr) new ExprFun(FunUserDef.Expansionsfondskattesats_225, new Expr[1]
    {
      (Expr) Cache.c2.i673
    })), (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1))));
    attr1[319].Decimals = 0;
    // With fourteen observers, 319 has the widest reach here. 275, 276, 286 and 287 compare it
    // with 271, and 244, 246, 260, 273, 297 and 309 read it through sums, all but 244 through
    // PosValue_430.
    attr1[319].setObserver(new AttrRef[14]
    {
      attr1[999],
      attr1[287],
      attr1[286],
      attr1[276],
      attr1[275],
      attr1[309],
      attr1[368],
      attr1[327],
      attr1[246],
      attr1[260],
      attr1[388],
      attr1[273],
      attr1[297],
      attr1[244]
    });
    // Entry 321 copies 811. It is a term of 244 and the cap of 303, and 388 and 952 are its other
    // observers.
    attr1[321].setExpr((Expr) new VariableAttr((AttrRef) attr1[811]));
    attr1[321].Decimals = 0;
    attr1[321].setObserver(new AttrRef[4]
    {
      attr1[952],
      attr1[388],
      attr1[303],
      attr1[244]
    });
    // anothermethod0 is the final step and is called only after every expression above has been
    // set.
    this.anothermethod0();
  }
}
