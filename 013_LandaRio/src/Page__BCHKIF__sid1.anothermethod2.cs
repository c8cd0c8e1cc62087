/*
 * Configures a slice of the formRoot attribute table for Page__BCHKIF__sid1. Working index by
 * index, it gives attributes an expression, gives some a Restriction made of a condition plus a
 * list of actions, and gives some an observer list. Most indexes fall into eight-slot blocks with
 * one repeated shape: a zero base, a mirror that writes back to the base, two readers of a partner
 * block's tuple, a two-step copy chain ending in a restriction, a tuple, and a lock test. Blocks
 * come in pairs whose readers take each other's tuples. Single-line attributes between blocks copy
 * another entry or hold ValueNothing, and the method ends by handing over to anothermethod3.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKIF__sid1 : Page {
   /// <summary>
   /// Takes no arguments and returns nothing; its whole effect is the set calls made on entries of
   /// attri. The highest index it touches is attri[796], inside an observer list, so formRoot.attr
   /// must hold at least 797 entries or the indexing throws before anothermethod3 is reached.
   /// </summary>
   private void anothermethod2()
  {
    // All access below goes through this local with fixed integer indexes. Entries are cast to
    // AttrRef wherever a reference to another attribute is needed, so a changed index in one spot
    // silently points that reference at a different entry.
    Attr[] attri = formRoot.attr;
    Section[] section_array = formRoot.node;
    // Slot 529 is the second reader (base plus 3) of the block based at 526. It puts attri[542],
    // the tuple of the partner block at 536, into a one-item ExprList and passes it to ExprForall
    // together with ExprSecond over local variable 0, the integer 1 and false. The result is
    // wrapped in ExprEmpty and then ExprNot. The first reader of each block uses the same shape
    // with ExprFirst.
    attri[529].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[542])
    }), false))));
    // The condition joins 529's own value by ExprAndBool with the negated lock test on the base
    // 526. The single action assigns integer 0 to 526 with the flag false. Second readers in the
    // later blocks (539, 552, 562, 572 and onward) repeat this exactly, each pointed at its own
    // block's base.
    attri[529].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[529]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[526])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[526], (Expr) ValueInt.New(0), false)
    }));
    // 530 is base plus 4 and copies 528, the first reader of this block. It lists 531 as its only
    // observer because 531 copies 530, forming the chain first reader, copy, copy-with-restriction
    // that recurs in each block below.
    attri[530].setExpr((Expr) new VariableAttr((AttrRef) attri[528]));
    attri[530].setObserver((AttrRef) attri[531]);
    attri[531].setExpr((Expr) new VariableAttr((AttrRef) attri[530]));
    // Guarded by 531's own value, the one action here is an ExprIf. It tests whether the base 526
    // is locked and picks either an ActionList that assigns 0 to 526 or the ActionList built from
    // Cache.c1.ea33. The same ExprIf shape ends the copy chain of every later complete block, each
    // time testing and resetting that block's base.
    attri[531].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[531]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[526])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[526], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // The tuple at base plus 6 pairs the mirror 527 with the lock state of the base 526. Its
    // observers 539 and 538 are the two readers of the partner block at 536, so this is the link
    // that lets that block see this one.
    attri[532].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[527]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[526]))
    }));
    // Observers here are the partner's readers, not anything inside this block. Renumbering either
    // block means fixing this list and the ExprList inside 538 and 539 together.
    attri[532].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[539],
      (AttrRef) attri[538]
    });
    // 533 closes the block at 526, which spans slots 526 to 533. It combines, with ExprOrBool, the
    // lock test of the base with the lock test of the first reader 528; the later lock slots (543,
    // 556, 566 and so on) use the same pair of offsets, base and base plus 2.
    attri[533].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[526])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[528]))));
    // 535 copies attri[481] and carries no restriction or observer here. 546 copies the same
    // entry, while 548 and 617 copy attri[322].
    attri[535].setExpr((Expr) new VariableAttr((AttrRef) attri[481]));
    // Start of the block at 536, which spans slots 536 to 543 and is the partner of the block at
    // 526. The base starts as integer 0. Its observers are 537, which copies it; 539, whose
    // restriction tests its lock; and 542 and 543, which test its lock in their expressions.
    attri[536].setExpr((Expr) ValueInt.New(0));
    attri[536].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[543],
      (AttrRef) attri[539],
      (AttrRef) attri[537],
      (AttrRef) attri[542]
    });
    // The mirror at base plus 1 starts as a copy of the base, and the restriction after it is
    // where writes flow back into 536.
    attri[537].setExpr((Expr) new VariableAttr((AttrRef) attri[536]));
    // Fires on 537's own lock test and runs two actions in the listed order. First, 536 is
    // assigned ExprNot of 536's lock, joined by ExprOrBool with 537, with the first reader 538,
    // and with a trailing integer 0, using flag false. Then 537 is set back to 0 with flag true.
    // For this block the write-back reads slots 536, 537 and 538, that is base, base plus 1 and
    // base plus 2.
    attri[537].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[537])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[536], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[536]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[537]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[538]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[537], (Expr) ValueInt.New(0), true)
    }));
    // The tuple 542 is 537's only listed observer, since it is the one slot whose expression reads
    // 537 directly.
    attri[537].setObserver((AttrRef) attri[542]);
    // The first reader of this block takes attri[532], the tuple of the partner block at 526,
    // through ExprFirst. The second reader 539 takes the same tuple through ExprSecond. Its
    // observers are 543, which tests its lock, and 540, the start of the copy chain.
    attri[538].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[532])
    }), false))));
    attri[538].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[543],
      (AttrRef) attri[540]
    });
    // Second reader, base plus 3, over the same partner tuple 532. Apart from ExprSecond in place
    // of ExprFirst, the expression matches 538's.
    attri[539].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[532])
    }), false))));
    // Same guard-and-reset pattern as 529's restriction, now against the base 536. A set 539 whose
    // base is unlocked leads to 0 being assigned to 536.
    attri[539].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[539]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[536])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[536], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain for this block: 540 copies the first reader 538, and 541 copies 540 and carries
    // the ExprIf restriction. Each link names the next as observer.
    attri[540].setExpr((Expr) new VariableAttr((AttrRef) attri[538]));
    attri[540].setObserver((AttrRef) attri[541]);
    attri[541].setExpr((Expr) new VariableAttr((AttrRef) attri[540]));
    attri[541].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[541]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[536])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[536], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // 542 pairs the mirror 537 with 536's lock state. Its observers 529 and 528 are the readers of
    // the block at 526, completing the cross-link begun by 532.
    attri[542].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[537]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[536]))
    }));
    attri[542].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[529],
      (AttrRef) attri[528]
    });
    // Lock test closing the block at 536: base 536 and first reader 538, combined with ExprOrBool.
    attri[543].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[536])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[538]))));
    // 545 holds ValueNothing instead of an expression that reads another slot; later ValueNothing
    // slots (578, 591, 594, 615, 647, 670, 691, 703, 716, 739) follow the same form.
    attri[545].setExpr((Expr) ValueNothing.valueNothing);
    attri[546].setExpr((Expr) new VariableAttr((AttrRef) attri[481]));
    attri[548].setExpr((Expr) new VariableAttr((AttrRef) attri[322]));
    // Start of the block at 549, which spans 549 to 556 with offsets: 550 mirror, 551 first
    // reader, 552 second reader, 553 and 554 copy chain, 555 tuple, 556 lock test. Its partner is
    // the block at 618, set much further down. The observers of the base are 556, 555, 552 and
    // 550, listed in a different order from the list for 536.
    attri[549].setExpr((Expr) ValueInt.New(0));
    attri[549].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[556],
      (AttrRef) attri[555],
      (AttrRef) attri[552],
      (AttrRef) attri[550]
    });
    attri[550].setExpr((Expr) new VariableAttr((AttrRef) attri[549]));
    // Write-back for base 549 reads 549, 550 and 551; the reset that follows applies to 550 only.
    // The flags false and true on the two ActionAssign calls match the mirror restrictions of
    // every other complete block here.
    attri[550].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[550])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[549], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[549]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[550]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[551]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[550], (Expr) ValueInt.New(0), true)
    }));
    attri[550].setObserver((AttrRef) attri[555]);
    // The first reader takes attri[624], the tuple of the partner block at 618. That tuple does
    // not get its own expression until later in this method, so the reference is built before its
    // target is configured.
    attri[551].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[624])
    }), false))));
    // Observers are 556, the lock test, and 553, the first copy, following the block offsets base
    // plus 7 and base plus 4.
    attri[551].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[556],
      (AttrRef) attri[553]
    });
    // Second reader over the same partner tuple 624, with the matching restriction below that
    // guards and resets the base 549.
    attri[552].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[624])
    }), false))));
    attri[552].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[552]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[549])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[549], (Expr) ValueInt.New(0), false)
    }));
    // 553 copies 551, and 554 copies 553. 554's restriction tests 549's lock and either assigns 0
    // to 549 or runs the Cache.c1.ea33 action list.
    attri[553].setExpr((Expr) new VariableAttr((AttrRef) attri[551]));
    attri[553].setObserver((AttrRef) attri[554]);
    attri[554].setExpr((Expr) new VariableAttr((AttrRef) attri[553]));
    attri[554].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[554]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[549])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[549], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // The tuple of the block at 549 pairs the mirror 550 with 549's lock. Its observers 621 and
    // 620 are the readers of the partner block at 618, so 555 and 624 point at each other's
    // blocks.
    attri[555].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[550]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[549]))
    }));
    attri[555].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[621],
      (AttrRef) attri[620]
    });
    // Lock test for the block at 549, built from bases 549 and 551.
    attri[556].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[549])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[551]))));
    // 558 copies attri[458], as do 568 and 579 further down.
    attri[558].setExpr((Expr) new VariableAttr((AttrRef) attri[458]));
    // Start of the block at 559, spanning 559 to 566, with its partner at 569 directly after it.
    // The readers of each block take the other's tuple: 561 and 562 read 575, while 571 and 572
    // read 565.
    attri[559].setExpr((Expr) ValueInt.New(0));
    attri[559].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[566],
      (AttrRef) attri[565],
      (AttrRef) attri[562],
      (AttrRef) attri[560]
    });
    attri[560].setExpr((Expr) new VariableAttr((AttrRef) attri[559]));
    // Mirror restriction for base 559. The write-back reads 559, 560 and 561, and then 560 is
    // reset to 0.
    attri[560].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[560])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[559], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[559]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[560]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[561]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[560], (Expr) ValueInt.New(0), true)
    }));
    // This mirror has five observers instead of one. The copies 595, 592 and 581, set near the end
    // of the 582 block, read 560. The tuple 565 reads it too. The last observer is attri[96].
    attri[560].setObserver(new AttrRef[5]
    {
      (AttrRef) attri[595],
      (AttrRef) attri[592],
      (AttrRef) attri[581],
      (AttrRef) attri[565],
      (AttrRef) attri[96]
    });
    // First reader of the block at 559. It takes the partner tuple 575 through ExprFirst, and its
    // observers are the lock test 566 and the copy 563.
    attri[561].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[575])
    }), false))));
    attri[561].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[566],
      (AttrRef) attri[563]
    });
    // Second reader over 575. Its restriction below assigns 0 to the base 559 when 562 is set and
    // 559 is not locked.
    attri[562].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[575])
    }), false))));
    attri[562].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[562]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[559])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[559], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 563 then 564. 564's restriction resets 559 when 559 is locked and otherwise runs
    // the Cache.c1.ea33 list.
    attri[563].setExpr((Expr) new VariableAttr((AttrRef) attri[561]));
    attri[563].setObserver((AttrRef) attri[564]);
    attri[564].setExpr((Expr) new VariableAttr((AttrRef) attri[563]));
    attri[564].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[564]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[559])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[559], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 559: mirror 560 with 559's lock state. It is observed by 572 and 571,
    // the readers in the partner block at 569.
    attri[565].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[560]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[559]))
    }));
    attri[565].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[572],
      (AttrRef) attri[571]
    });
    // Lock test for the block at 559, from bases 559 and 561.
    attri[566].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[559])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[561]))));
    attri[568].setExpr((Expr) new VariableAttr((AttrRef) attri[458]));
    // Start of the block at 569, which spans 569 to 576 and is the partner of the block at 559.
    // Its base observers are 576, 572, 575 and 570: the lock test, the second reader whose
    // restriction tests the base, the tuple, and the mirror.
    attri[569].setExpr((Expr) ValueInt.New(0));
    attri[569].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[576],
      (AttrRef) attri[572],
      (AttrRef) attri[575],
      (AttrRef) attri[570]
    });
    attri[570].setExpr((Expr) new VariableAttr((AttrRef) attri[569]));
    // Write-back for base 569 reads 569, 570 and 571, after which the mirror 570 is reset to 0.
    attri[570].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[570])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[569], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[569]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[570]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[571]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[570], (Expr) ValueInt.New(0), true)
    }));
    // Beside the tuple 575, 570 is observed through an AttrRefWithSelection built from four
    // integers instead of through an attri entry. The mirrors 607, 639, 683 and 708 carry the same
    // constructor with first argument 142, last two arguments 2 and 7, and a second argument
    // stepping 48, 49, 50, 51; this one carries 47.
    attri[570].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[575],
      (AttrRef) new AttrRefWithSelection(142, 47, 2, 7)
    });
    // First reader of the block at 569, taking the partner tuple 565 through ExprFirst. Its
    // observers are 576 and the copy 573.
    attri[571].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[565])
    }), false))));
    attri[571].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[576],
      (AttrRef) attri[573]
    });
    // Second reader over 565. Its restriction resets the base 569 under the same guard used by the
    // other second readers.
    attri[572].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[565])
    }), false))));
    attri[572].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[572]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[569])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[569], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 573 then 574, with 574's ExprIf restriction tied to base 569.
    attri[573].setExpr((Expr) new VariableAttr((AttrRef) attri[571]));
    attri[573].setObserver((AttrRef) attri[574]);
    attri[574].setExpr((Expr) new VariableAttr((AttrRef) attri[573]));
    attri[574].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[574]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[569])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[569], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 569: mirror 570 with 569's lock. It is observed by 562 and 561, the
    // readers of the block at 559.
    attri[575].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[570]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[569]))
    }));
    attri[575].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[562],
      (AttrRef) attri[561]
    });
    // Lock test for the block at 569, from bases 569 and 571.
    attri[576].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[569])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[571]))));
    attri[578].setExpr((Expr) ValueNothing.valueNothing);
    attri[579].setExpr((Expr) new VariableAttr((AttrRef) attri[458]));
    // 581 copies the mirror 560 and appears in 560's observer list. 592 and 595 below are further
    // copies of 560 that also appear in that list.
    attri[581].setExpr((Expr) new VariableAttr((AttrRef) attri[560]));
    // Start of the block at 582, which spans 582 to 589. Its partner is not one of the blocks
    // built in this method: both readers take attri[103], and the tuple 588 is observed by
    // attri[100] and attri[99].
    attri[582].setExpr((Expr) ValueInt.New(0));
    attri[582].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[589],
      (AttrRef) attri[585],
      (AttrRef) attri[583],
      (AttrRef) attri[588]
    });
    attri[583].setExpr((Expr) new VariableAttr((AttrRef) attri[582]));
    // Mirror restriction for base 582. It reads 582, 583 and 584 for the write-back and then
    // resets 583.
    attri[583].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[583])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[582], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[582]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[583]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[584]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[583], (Expr) ValueInt.New(0), true)
    }));
    attri[583].setObserver((AttrRef) attri[588]);
    // First reader of the block at 582, over attri[103]. The second reader 585 uses the same
    // entry, so changing either index means changing both.
    attri[584].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[103])
    }), false))));
    attri[584].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[589],
      (AttrRef) attri[586]
    });
    // Second reader over attri[103], followed by the usual guard-and-reset restriction against
    // base 582.
    attri[585].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[103])
    }), false))));
    attri[585].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[585]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[582])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[582], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 586 then 587. 587's restriction tests 582's lock.
    attri[586].setExpr((Expr) new VariableAttr((AttrRef) attri[584]));
    attri[586].setObserver((AttrRef) attri[587]);
    attri[587].setExpr((Expr) new VariableAttr((AttrRef) attri[586]));
    attri[587].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[587]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[582])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[582], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple of the block at 582. Its observers 100 and 99 sit at low indexes, mirroring how 584
    // and 585 read 103.
    attri[588].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[583]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[582]))
    }));
    attri[588].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[100],
      (AttrRef) attri[99]
    });
    // Lock test for the block at 582, from bases 582 and 584.
    attri[589].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[582])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[584]))));
    attri[591].setExpr((Expr) ValueNothing.valueNothing);
    attri[592].setExpr((Expr) new VariableAttr((AttrRef) attri[560]));
    attri[594].setExpr((Expr) ValueNothing.valueNothing);
    attri[595].setExpr((Expr) new VariableAttr((AttrRef) attri[560]));
    // Start of the block at 597, spanning 597 to 604, with its partner at 606 directly after it.
    // 599 and 600 read the tuple 612, while 608 and 609 read the tuple 603.
    attri[597].setExpr((Expr) ValueInt.New(0));
    attri[597].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[604],
      (AttrRef) attri[603],
      (AttrRef) attri[600],
      (AttrRef) attri[598]
    });
    attri[598].setExpr((Expr) new VariableAttr((AttrRef) attri[597]));
    // Write-back for base 597 reads 597, 598 and 599, and then 598 is reset to 0.
    attri[598].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[598])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[597], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[597]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[598]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[599]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[598], (Expr) ValueInt.New(0), true)
    }));
    // The observer array of this mirror is written with the fully qualified
    // LandaRio.Delf.Base.AttrRef name and no explicit length, which the initializer sets to five
    // entries. The entries are an AttrRefWithSelection with arguments 0, 6476, 2 and 7, the copies
    // 648, 637 and 627 (set in the 628 and 638 blocks), and the tuple 603. That same four-argument
    // selection also appears in the observer lists of 607, 674 and 683.
    attri[598].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    (AttrRef) new AttrRefWithSelection(0, 6476, 2, 7),
    (LandaRio.Delf.Base.AttrRef) attri[648],
    (LandaRio.Delf.Base.AttrRef) attri[637],
    (LandaRio.Delf.Base.AttrRef) attri[627],
    (LandaRio.Delf.Base.AttrRef) attri[603]});
    // First reader of the block at 597, over the partner tuple 612. Its observers are the lock
    // test 604 and the copy 601.
    attri[599].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[612])
    }), false))));
    attri[599].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[604],
      (AttrRef) attri[601]
    });
    // Second reader over 612, with a restriction that resets base 597 when 600 is set and 597 is
    // unlocked.
    attri[600].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[612])
    }), false))));
    attri[600].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[600]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[597])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[597], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 601 then 602. 602's restriction tests 597's lock.
    attri[601].setExpr((Expr) new VariableAttr((AttrRef) attri[599]));
    attri[601].setObserver((AttrRef) attri[602]);
    attri[602].setExpr((Expr) new VariableAttr((AttrRef) attri[601]));
    attri[602].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[602]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[597])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[597], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 597: mirror 598 with 597's lock. Its observers 609 and 608 are the
    // readers of the partner at 606.
    attri[603].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[598]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[597]))
    }));
    attri[603].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[609],
      (AttrRef) attri[608]
    });
    // Lock test for the block at 597, from bases 597 and 599.
    attri[604].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[597])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[599]))));
    // Start of the block at 606, which spans 606 to 613. Its base observers are 613, 609, 612 and
    // 607.
    attri[606].setExpr((Expr) ValueInt.New(0));
    attri[606].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[613],
      (AttrRef) attri[609],
      (AttrRef) attri[612],
      (AttrRef) attri[607]
    });
    attri[607].setExpr((Expr) new VariableAttr((AttrRef) attri[606]));
    // Write-back for base 606 reads 606, 607 and 608, after which 607 is reset to 0.
    attri[607].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[607])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[606], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[606]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[607]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[608]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[607], (Expr) ValueInt.New(0), true)
    }));
    // Three observers: the shared selection with arguments 0, 6476, 2 and 7; the tuple 612; and
    // the selection whose second argument is 48.
    attri[607].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    (AttrRef) new AttrRefWithSelection(0, 6476, 2, 7),
    (LandaRio.Delf.Base.AttrRef) attri[612],
    (AttrRef) new AttrRefWithSelection(142, 48, 2, 7)});
    // First reader of the block at 606, over the partner tuple 603. The second reader 609 follows
    // with ExprSecond.
    attri[608].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[603])
    }), false))));
    attri[608].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[613],
      (AttrRef) attri[610]
    });
    attri[609].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[603])
    }), false))));
    attri[609].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[609]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[606])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[606], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 610 then 611, with 611's ExprIf restriction tied to base 606.
    attri[610].setExpr((Expr) new VariableAttr((AttrRef) attri[608]));
    attri[610].setObserver((AttrRef) attri[611]);
    attri[611].setExpr((Expr) new VariableAttr((AttrRef) attri[610]));
    attri[611].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[611]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[606])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[606], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 606: mirror 607 with 606's lock. It is observed by 600 and 599 in the
    // partner block.
    attri[612].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[607]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[606]))
    }));
    attri[612].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[600],
      (AttrRef) attri[599]
    });
    attri[613].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[606])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[608]))));
    // 615 holds ValueNothing, and 617 copies attri[322], the same source as 548 and 704.
    attri[615].setExpr((Expr) ValueNothing.valueNothing);
    attri[617].setExpr((Expr) new VariableAttr((AttrRef) attri[322]));
    // Start of the block at 618, spanning 618 to 625. It is the partner of the block at 549, so
    // its readers take 555, and its tuple 624 feeds 551 and 552 far above.
    attri[618].setExpr((Expr) ValueInt.New(0));
    attri[618].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[625],
      (AttrRef) attri[621],
      (AttrRef) attri[619],
      (AttrRef) attri[624]
    });
    attri[619].setExpr((Expr) new VariableAttr((AttrRef) attri[618]));
    // Write-back for base 618 reads 618, 619 and 620, then 619 is reset.
    attri[619].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[619])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[618], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[618]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[619]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[620]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[619], (Expr) ValueInt.New(0), true)
    }));
    attri[619].setObserver((AttrRef) attri[624]);
    // First reader over attri[555], the tuple of the block at 549. Its observers are the lock test
    // 625 and the copy 622.
    attri[620].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[555])
    }), false))));
    attri[620].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[625],
      (AttrRef) attri[622]
    });
    attri[621].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[555])
    }), false))));
    attri[621].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[621]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[618])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[618], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 622 then 623. 623's restriction tests and resets base 618.
    attri[622].setExpr((Expr) new VariableAttr((AttrRef) attri[620]));
    attri[622].setObserver((AttrRef) attri[623]);
    attri[623].setExpr((Expr) new VariableAttr((AttrRef) attri[622]));
    attri[623].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[623]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[618])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[618], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 618: mirror 619 with 618's lock. Its observers 552 and 551 close the
    // cross-link with the block at 549.
    attri[624].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[619]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[618]))
    }));
    attri[624].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[552],
      (AttrRef) attri[551]
    });
    attri[625].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[618])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[620]))));
    // 627 copies the mirror 598, as do 637 and 648 below. These three are the attri entries in
    // 598's observer list.
    attri[627].setExpr((Expr) new VariableAttr((AttrRef) attri[598]));
    // Start of the block at 628, spanning 628 to 635, paired with the block at 638. 630 and 631
    // read the tuple 644, while 640 and 641 read 634.
    attri[628].setExpr((Expr) ValueInt.New(0));
    attri[628].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[635],
      (AttrRef) attri[634],
      (AttrRef) attri[631],
      (AttrRef) attri[629]
    });
    attri[629].setExpr((Expr) new VariableAttr((AttrRef) attri[628]));
    // Write-back for base 628 reads 628, 629 and 630, then 629 is reset.
    attri[629].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[629])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[628], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[628]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[629]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[630]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[629], (Expr) ValueInt.New(0), true)
    }));
    // Four observers: the copies 671, 660 and 650 (set after the 638 and 651 blocks) and the tuple
    // 634.
    attri[629].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[671],
      (AttrRef) attri[660],
      (AttrRef) attri[650],
      (AttrRef) attri[634]
    });
    // First reader of the block at 628, over the partner tuple 644.
    attri[630].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[644])
    }), false))));
    attri[630].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[635],
      (AttrRef) attri[632]
    });
    attri[631].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[644])
    }), false))));
    attri[631].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[631]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[628])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[628], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 632 then 633, with 633's restriction testing base 628.
    attri[632].setExpr((Expr) new VariableAttr((AttrRef) attri[630]));
    attri[632].setObserver((AttrRef) attri[633]);
    attri[633].setExpr((Expr) new VariableAttr((AttrRef) attri[632]));
    attri[633].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[633]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[628])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[628], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 628, observed by 641 and 640 in the block at 638.
    attri[634].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[629]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[628]))
    }));
    attri[634].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[641],
      (AttrRef) attri[640]
    });
    attri[635].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[628])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[630]))));
    attri[637].setExpr((Expr) new VariableAttr((AttrRef) attri[598]));
    // Start of the block at 638, spanning 638 to 645. Its base observers are 645, 641, 644 and
    // 639.
    attri[638].setExpr((Expr) ValueInt.New(0));
    attri[638].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[645],
      (AttrRef) attri[641],
      (AttrRef) attri[644],
      (AttrRef) attri[639]
    });
    attri[639].setExpr((Expr) new VariableAttr((AttrRef) attri[638]));
    // Write-back for base 638 reads 638, 639 and 640, then 639 is reset.
    attri[639].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[639])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[638], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[638]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[639]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[640]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[639], (Expr) ValueInt.New(0), true)
    }));
    // Observers are the tuple 644 and the selection whose second argument is 49.
    attri[639].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[644],
      (AttrRef) new AttrRefWithSelection(142, 49, 2, 7)
    });
    // First reader of the block at 638, over the partner tuple 634. Its observers are 645 and 642.
    attri[640].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[634])
    }), false))));
    attri[640].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[645],
      (AttrRef) attri[642]
    });
    attri[641].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[634])
    }), false))));
    attri[641].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[641]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[638])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[638], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 642 then 643. 643's restriction tests base 638.
    attri[642].setExpr((Expr) new VariableAttr((AttrRef) attri[640]));
    attri[642].setObserver((AttrRef) attri[643]);
    attri[643].setExpr((Expr) new VariableAttr((AttrRef) attri[642]));
    attri[643].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[643]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[638])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[638], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 638, observed by 631 and 630 in the block at 628.
    attri[644].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[639]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[638]))
    }));
    attri[644].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[631],
      (AttrRef) attri[630]
    });
    attri[645].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[638])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[640]))));
    // 647 holds ValueNothing. 648 copies 598, and 650 copies 629.
    attri[647].setExpr((Expr) ValueNothing.valueNothing);
    attri[648].setExpr((Expr) new VariableAttr((AttrRef) attri[598]));
    attri[650].setExpr((Expr) new VariableAttr((AttrRef) attri[629]));
    // Start of the block at 651, spanning 651 to 658, paired with the block at 661. 653 and 654
    // read 667, while 663 and 664 read 657.
    attri[651].setExpr((Expr) ValueInt.New(0));
    attri[651].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[658],
      (AttrRef) attri[657],
      (AttrRef) attri[654],
      (AttrRef) attri[652]
    });
    attri[652].setExpr((Expr) new VariableAttr((AttrRef) attri[651]));
    // Write-back for base 651 reads 651, 652 and 653, then 652 is reset. The single observer of
    // the mirror is its tuple 657.
    attri[652].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[652])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[651], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[651]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[652]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[653]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[652], (Expr) ValueInt.New(0), true)
    }));
    attri[652].setObserver((AttrRef) attri[657]);
    // First reader of the block at 651, over the partner tuple 667. Its observers are 658 and 655.
    attri[653].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[667])
    }), false))));
    attri[653].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[658],
      (AttrRef) attri[655]
    });
    attri[654].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[667])
    }), false))));
    attri[654].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[654]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[651])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[651], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 655 then 656, with the restriction tied to base 651.
    attri[655].setExpr((Expr) new VariableAttr((AttrRef) attri[653]));
    attri[655].setObserver((AttrRef) attri[656]);
    attri[656].setExpr((Expr) new VariableAttr((AttrRef) attri[655]));
    attri[656].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[656]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[651])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[651], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 651: mirror 652 with 651's lock. It is observed by 664 and 663.
    attri[657].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[652]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[651]))
    }));
    attri[657].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[664],
      (AttrRef) attri[663]
    });
    attri[658].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[651])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[653]))));
    // 660 copies the mirror 629 and starts nothing new. The block at 661 begins right after it.
    attri[660].setExpr((Expr) new VariableAttr((AttrRef) attri[629]));
    // Start of the block at 661, spanning 661 to 668. Its base observers are 668, 664, 662 and
    // 667.
    attri[661].setExpr((Expr) ValueInt.New(0));
    attri[661].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[668],
      (AttrRef) attri[664],
      (AttrRef) attri[662],
      (AttrRef) attri[667]
    });
    attri[662].setExpr((Expr) new VariableAttr((AttrRef) attri[661]));
    // Write-back for base 661 reads 661, 662 and 663, then 662 is reset.
    attri[662].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[662])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[661], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[661]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[662]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[663]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[662], (Expr) ValueInt.New(0), true)
    }));
    attri[662].setObserver((AttrRef) attri[667]);
    // First reader of the block at 661, over the partner tuple 657.
    attri[663].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[657])
    }), false))));
    attri[663].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[668],
      (AttrRef) attri[665]
    });
    attri[664].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[657])
    }), false))));
    attri[664].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[664]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[661])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[661], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 665 then 666. 666's restriction tests base 661.
    attri[665].setExpr((Expr) new VariableAttr((AttrRef) attri[663]));
    attri[665].setObserver((AttrRef) attri[666]);
    attri[666].setExpr((Expr) new VariableAttr((AttrRef) attri[665]));
    attri[666].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[666]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[661])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[661], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 661, observed by 654 and 653 in the block at 651.
    attri[667].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[662]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[661]))
    }));
    attri[667].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[654],
      (AttrRef) attri[653]
    });
    attri[668].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[661])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[663]))));
    // 670 holds ValueNothing, and 671 is the third copy of 629.
    attri[670].setExpr((Expr) ValueNothing.valueNothing);
    attri[671].setExpr((Expr) new VariableAttr((AttrRef) attri[629]));
    // Start of the block at 673, spanning 673 to 680, paired with the block at 682. 675 and 676
    // read 688, while 684 and 685 read 679.
    attri[673].setExpr((Expr) ValueInt.New(0));
    attri[673].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[680],
      (AttrRef) attri[679],
      (AttrRef) attri[676],
      (AttrRef) attri[674]
    });
    attri[674].setExpr((Expr) new VariableAttr((AttrRef) attri[673]));
    // Write-back for base 673 reads 673, 674 and 675, then 674 is reset.
    attri[674].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[674])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[673], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[673]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[674]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[675]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[674], (Expr) ValueInt.New(0), true)
    }));
    // The longest observer list in this method, with eight entries inferred from the initializer.
    // They are the shared selection with arguments 0, 6476, 2 and 7; attri[796], attri[775] and
    // attri[765], which this method does not itself configure; the copies 717, 706 and 693 set
    // further down; and the tuple 679.
    attri[674].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    (AttrRef) new AttrRefWithSelection(0, 6476, 2, 7),
    (LandaRio.Delf.Base.AttrRef) attri[796],
    (LandaRio.Delf.Base.AttrRef) attri[775],
    (LandaRio.Delf.Base.AttrRef) attri[765],
    (LandaRio.Delf.Base.AttrRef) attri[717],
    (LandaRio.Delf.Base.AttrRef) attri[706],
    (LandaRio.Delf.Base.AttrRef) attri[693],
    (LandaRio.Delf.Base.AttrRef) attri[679]});
    // First reader of the block at 673, over the partner tuple 688.
    attri[675].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[688])
    }), false))));
    attri[675].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[680],
      (AttrRef) attri[677]
    });
    attri[676].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[688])
    }), false))));
    attri[676].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[676]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[673])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[673], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 677 then 678. 678's restriction tests base 673.
    attri[677].setExpr((Expr) new VariableAttr((AttrRef) attri[675]));
    attri[677].setObserver((AttrRef) attri[678]);
    attri[678].setExpr((Expr) new VariableAttr((AttrRef) attri[677]));
    attri[678].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[678]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[673])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[673], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 673, observed by 685 and 684 in the block at 682.
    attri[679].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[674]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[673]))
    }));
    attri[679].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[685],
      (AttrRef) attri[684]
    });
    attri[680].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[673])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[675]))));
    // Start of the block at 682, spanning 682 to 689. Its base observers are 689, 685, 688 and
    // 683.
    attri[682].setExpr((Expr) ValueInt.New(0));
    attri[682].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[689],
      (AttrRef) attri[685],
      (AttrRef) attri[688],
      (AttrRef) attri[683]
    });
    attri[683].setExpr((Expr) new VariableAttr((AttrRef) attri[682]));
    // Write-back for base 682 reads 682, 683 and 684, then 683 is reset.
    attri[683].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[683])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[682], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[682]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[683]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[684]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[683], (Expr) ValueInt.New(0), true)
    }));
    // Three observers: the shared selection with arguments 0, 6476, 2 and 7; the tuple 688; and
    // the selection whose second argument is 50.
    attri[683].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    (AttrRef) new AttrRefWithSelection(0, 6476, 2, 7),
    (LandaRio.Delf.Base.AttrRef) attri[688],
    (AttrRef) new AttrRefWithSelection(142, 50, 2, 7)});
    // First reader of the block at 682, over the partner tuple 679.
    attri[684].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[679])
    }), false))));
    attri[684].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[689],
      (AttrRef) attri[686]
    });
    attri[685].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[679])
    }), false))));
    attri[685].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[685]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[682])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[682], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 686 then 687, with 687's restriction tied to base 682.
    attri[686].setExpr((Expr) new VariableAttr((AttrRef) attri[684]));
    attri[686].setObserver((AttrRef) attri[687]);
    attri[687].setExpr((Expr) new VariableAttr((AttrRef) attri[686]));
    attri[687].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[687]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[682])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[682], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 682, observed by 676 and 675 in the block at 673.
    attri[688].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[683]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[682]))
    }));
    attri[688].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[676],
      (AttrRef) attri[675]
    });
    attri[689].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[682])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[684]))));
    // 691 holds ValueNothing, and 693 is the first copy of the mirror 674.
    attri[691].setExpr((Expr) ValueNothing.valueNothing);
    attri[693].setExpr((Expr) new VariableAttr((AttrRef) attri[674]));
    // Start of the block at 694, spanning 694 to 701, paired with the block at 707. 696 and 697
    // read 713, while 709 and 710 read 700.
    attri[694].setExpr((Expr) ValueInt.New(0));
    attri[694].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[701],
      (AttrRef) attri[700],
      (AttrRef) attri[697],
      (AttrRef) attri[695]
    });
    attri[695].setExpr((Expr) new VariableAttr((AttrRef) attri[694]));
    // Write-back for base 694 reads 694, 695 and 696, then 695 is reset.
    attri[695].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[695])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[694], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[694]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[695]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[696]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[695], (Expr) ValueInt.New(0), true)
    }));
    // Seven observers with no selection entry. 763 and 752 are not configured in this method. 742,
    // 740, 729 and 719 are copies of 695 set further down, and 700 is the tuple.
    attri[695].setObserver(new LandaRio.Delf.Base.AttrRef[] {
    (LandaRio.Delf.Base.AttrRef) attri[763],
    (LandaRio.Delf.Base.AttrRef) attri[752],
    (LandaRio.Delf.Base.AttrRef) attri[742],
    (LandaRio.Delf.Base.AttrRef) attri[740],
    (LandaRio.Delf.Base.AttrRef) attri[729],
    (LandaRio.Delf.Base.AttrRef) attri[719],
    (LandaRio.Delf.Base.AttrRef) attri[700]});
    // First reader of the block at 694, over the partner tuple 713.
    attri[696].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[713])
    }), false))));
    attri[696].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[701],
      (AttrRef) attri[698]
    });
    attri[697].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[713])
    }), false))));
    attri[697].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[697]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[694])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[694], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 698 then 699. 699's restriction tests base 694.
    attri[698].setExpr((Expr) new VariableAttr((AttrRef) attri[696]));
    attri[698].setObserver((AttrRef) attri[699]);
    attri[699].setExpr((Expr) new VariableAttr((AttrRef) attri[698]));
    attri[699].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[699]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[694])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[694], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 694, observed by 710 and 709 in the block at 707.
    attri[700].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[695]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[694]))
    }));
    attri[700].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[710],
      (AttrRef) attri[709]
    });
    attri[701].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[694])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[696]))));
    // 703 holds ValueNothing, 704 copies attri[322], and 706 is the second copy of 674.
    attri[703].setExpr((Expr) ValueNothing.valueNothing);
    attri[704].setExpr((Expr) new VariableAttr((AttrRef) attri[322]));
    attri[706].setExpr((Expr) new VariableAttr((AttrRef) attri[674]));
    // Start of the block at 707, spanning 707 to 714. Its base observers are 714, 710, 713 and
    // 708.
    attri[707].setExpr((Expr) ValueInt.New(0));
    attri[707].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[714],
      (AttrRef) attri[710],
      (AttrRef) attri[713],
      (AttrRef) attri[708]
    });
    attri[708].setExpr((Expr) new VariableAttr((AttrRef) attri[707]));
    // Write-back for base 707 reads 707, 708 and 709, then 708 is reset.
    attri[708].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[708])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[707], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[707]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[708]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[709]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[708], (Expr) ValueInt.New(0), true)
    }));
    // Observers are the tuple 713 and the selection whose second argument is 51, the last in the
    // 47 to 51 run.
    attri[708].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[713],
      (AttrRef) new AttrRefWithSelection(142, 51, 2, 7)
    });
    // First reader of the block at 707, over the partner tuple 700.
    attri[709].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[700])
    }), false))));
    attri[709].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[714],
      (AttrRef) attri[711]
    });
    attri[710].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[700])
    }), false))));
    attri[710].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[710]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[707])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[707], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 711 then 712, with 712's restriction tied to base 707.
    attri[711].setExpr((Expr) new VariableAttr((AttrRef) attri[709]));
    attri[711].setObserver((AttrRef) attri[712]);
    attri[712].setExpr((Expr) new VariableAttr((AttrRef) attri[711]));
    attri[712].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[712]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[707])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[707], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 707, observed by 697 and 696 in the block at 694.
    attri[713].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[708]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[707]))
    }));
    attri[713].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[697],
      (AttrRef) attri[696]
    });
    attri[714].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[707])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[709]))));
    // 716 holds ValueNothing, 717 is the third copy of 674, and 719 is the first copy of 695.
    attri[716].setExpr((Expr) ValueNothing.valueNothing);
    attri[717].setExpr((Expr) new VariableAttr((AttrRef) attri[674]));
    attri[719].setExpr((Expr) new VariableAttr((AttrRef) attri[695]));
    // Start of the block at 720, spanning 720 to 727, paired with the block at 730. 722 and 723
    // read 736, while 732 and 733 read 726.
    attri[720].setExpr((Expr) ValueInt.New(0));
    attri[720].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[727],
      (AttrRef) attri[726],
      (AttrRef) attri[723],
      (AttrRef) attri[721]
    });
    attri[721].setExpr((Expr) new VariableAttr((AttrRef) attri[720]));
    // Write-back for base 720 reads 720, 721 and 722, then 721 is reset. Its single observer is
    // the tuple 726.
    attri[721].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[721])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[720], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[720]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[721]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[722]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[721], (Expr) ValueInt.New(0), true)
    }));
    attri[721].setObserver((AttrRef) attri[726]);
    // First reader of the block at 720, over the partner tuple 736.
    attri[722].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[736])
    }), false))));
    attri[722].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[727],
      (AttrRef) attri[724]
    });
    attri[723].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[736])
    }), false))));
    attri[723].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[723]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[720])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[720], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 724 then 725. 725's restriction tests base 720.
    attri[724].setExpr((Expr) new VariableAttr((AttrRef) attri[722]));
    attri[724].setObserver((AttrRef) attri[725]);
    attri[725].setExpr((Expr) new VariableAttr((AttrRef) attri[724]));
    attri[725].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[725]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[720])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[720], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 720, observed by 733 and 732 in the block at 730.
    attri[726].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[721]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[720]))
    }));
    attri[726].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[733],
      (AttrRef) attri[732]
    });
    attri[727].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[720])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[722]))));
    // 729 is another copy of 695. The block at 730 starts right after it.
    attri[729].setExpr((Expr) new VariableAttr((AttrRef) attri[695]));
    // Start of the block at 730, spanning 730 to 737. Its base observers are 737, 733, 731 and
    // 736.
    attri[730].setExpr((Expr) ValueInt.New(0));
    attri[730].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[737],
      (AttrRef) attri[733],
      (AttrRef) attri[731],
      (AttrRef) attri[736]
    });
    attri[731].setExpr((Expr) new VariableAttr((AttrRef) attri[730]));
    // Write-back for base 730 reads 730, 731 and 732, then 731 is reset.
    attri[731].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[731])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[730], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[730]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[731]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[732]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[731], (Expr) ValueInt.New(0), true)
    }));
    attri[731].setObserver((AttrRef) attri[736]);
    // First reader of the block at 730, over the partner tuple 726.
    attri[732].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[726])
    }), false))));
    attri[732].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[737],
      (AttrRef) attri[734]
    });
    attri[733].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attri[726])
    }), false))));
    attri[733].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attri[733]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[730])))), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attri[730], (Expr) ValueInt.New(0), false)
    }));
    // Copy chain 734 then 735, with 735's restriction tied to base 730.
    attri[734].setExpr((Expr) new VariableAttr((AttrRef) attri[732]));
    attri[734].setObserver((AttrRef) attri[735]);
    attri[735].setExpr((Expr) new VariableAttr((AttrRef) attri[734]));
    attri[735].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attri[735]), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[730])), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attri[730], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea33))
    }));
    // Tuple for the block at 730, observed by 723 and 722 in the block at 720.
    attri[736].setExpr((Expr) new ExprTuple(new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attri[731]),
      (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[730]))
    }));
    attri[736].setObserver(new AttrRef[2]
    {
      (AttrRef) attri[723],
      (AttrRef) attri[722]
    });
    attri[737].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[730])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[732]))));
    // 739 holds ValueNothing. 740 and 742 are the last two copies of 695 named in its observer
    // list.
    attri[739].setExpr((Expr) ValueNothing.valueNothing);
    attri[740].setExpr((Expr) new VariableAttr((AttrRef) attri[695]));
    attri[742].setExpr((Expr) new VariableAttr((AttrRef) attri[695]));
    // Base of a block at 743 whose observers 750, 749, 746 and 744 follow the usual offsets. Here
    // only the base and its mirror 744 are configured.
    attri[743].setExpr((Expr) ValueInt.New(0));
    attri[743].setObserver(new AttrRef[4]
    {
      (AttrRef) attri[750],
      (AttrRef) attri[749],
      (AttrRef) attri[746],
      (AttrRef) attri[744]
    });
    attri[744].setExpr((Expr) new VariableAttr((AttrRef) attri[743]));
    // Write-back for base 743 reads 743, 744 and 745, then 744 is reset. The mirror's single
    // observer is 749, the tuple offset for this block.
    attri[744].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[744])), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attri[743], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attri[743]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[744]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attri[745]), (Expr) ValueInt.New(0)))), false),
      (Expr) new ActionAssign((AttrRef) attri[744], (Expr) ValueInt.New(0), true)
    }));
    attri[744].setObserver((AttrRef) attri[749]);
    
    // Last statement of the method. Whatever anothermethod3 does runs only after every expression,
    // restriction and observer list above has been set.
    anothermethod3();
  }
  
}
