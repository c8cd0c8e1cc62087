internal partial class Cache
{
    /// <summary>
    /// Holds 177 shared constants as public static fields. The first 164, f12500 to f12663, hold
    /// numbers, and the last 13, s12664 to s12676, hold text. Each is wrapped once in a
    /// LandaRio.Delf.Base.Value during type initialization. Since there is no static constructor,
    /// the runtime may run these initializers at any point before the first field access, and it
    /// runs them in declaration order. If any New call throws, the error surfaces as a
    /// TypeInitializationException, and every later access to c26 fails as well.
    /// </summary>
    public static class c26
    {
        /// <summary>
        /// Every reader of a field gets the same Value object, because the initializer runs only
        /// once. The fields are not readonly, so an assignment anywhere in the program replaces the
        /// object for every reader. The literal 0.9230769999999999 is used digit for digit.
        /// Shortening it can make the compiler pick a neighbouring double, which would change any
        /// comparison that relies on the exact value.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12500 = LandaRio.Delf.Base.ValueDouble.New(0.9230769999999999);
        /// <summary>
        /// f12500 and f12501 are kept as two separate fields because they differ by about 0.000023
        /// (0.9231 minus 0.923077).
        /// </summary>
        public static LandaRio.Delf.Base.Value f12501 = LandaRio.Delf.Base.ValueDouble.New(0.9231);
        /// <summary>
        /// From here the values rise strictly until the field before f12520, climbing from
        /// 0.07139999999999999 to 0.9286. Nearby values at different precisions sit side by side.
        /// For example, f12502 to f12504 hold 0.07139999999999999, 0.071428 and 0.071429, which are
        /// three distinct doubles less than 0.00003 apart.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12502 = LandaRio.Delf.Base.ValueDouble.New(0.07139999999999999);
        public static LandaRio.Delf.Base.Value f12503 = LandaRio.Delf.Base.ValueDouble.New(0.071428);
        public static LandaRio.Delf.Base.Value f12504 = LandaRio.Delf.Base.ValueDouble.New(0.071429);
        public static LandaRio.Delf.Base.Value f12505 = LandaRio.Delf.Base.ValueDouble.New(0.21420000000000003);
        public static LandaRio.Delf.Base.Value f12506 = LandaRio.Delf.Base.ValueDouble.New(0.214285);
        public static LandaRio.Delf.Base.Value f12507 = LandaRio.Delf.Base.ValueDouble.New(0.214286);
        public static LandaRio.Delf.Base.Value f12508 = LandaRio.Delf.Base.ValueDouble.New(0.2143);
        public static LandaRio.Delf.Base.Value f12509 = LandaRio.Delf.Base.ValueDouble.New(0.35710000000000003);
        /// <summary>
        /// The long tail in 0.35714199999999996 is kept as written. It still sorts below the next
        /// field's 0.357143, so the rising order of this run holds.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12510 = LandaRio.Delf.Base.ValueDouble.New(0.35714199999999996);
        public static LandaRio.Delf.Base.Value f12511 = LandaRio.Delf.Base.ValueDouble.New(0.357143);
        public static LandaRio.Delf.Base.Value f12512 = LandaRio.Delf.Base.ValueDouble.New(0.6428);
        public static LandaRio.Delf.Base.Value f12513 = LandaRio.Delf.Base.ValueDouble.New(0.642857);
        public static LandaRio.Delf.Base.Value f12514 = LandaRio.Delf.Base.ValueDouble.New(0.6429);
        public static LandaRio.Delf.Base.Value f12515 = LandaRio.Delf.Base.ValueDouble.New(0.7857);
        public static LandaRio.Delf.Base.Value f12516 = LandaRio.Delf.Base.ValueDouble.New(0.785714);
        public static LandaRio.Delf.Base.Value f12517 = LandaRio.Delf.Base.ValueDouble.New(0.9285);
        public static LandaRio.Delf.Base.Value f12518 = LandaRio.Delf.Base.ValueDouble.New(0.928571);
        public static LandaRio.Delf.Base.Value f12519 = LandaRio.Delf.Base.ValueDouble.New(0.9286);
        /// <summary>
        /// The order restarts here at a lower value. This run has 24 fields and climbs from 0.0666
        /// at f12520 to 0.933333 at f12543. Field numbers keep rising across the restart even
        /// though the values drop, so value order matches field order only within a run.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12520 = LandaRio.Delf.Base.ValueDouble.New(0.0666);
        public static LandaRio.Delf.Base.Value f12521 = LandaRio.Delf.Base.ValueDouble.New(0.066666);
        public static LandaRio.Delf.Base.Value f12522 = LandaRio.Delf.Base.ValueDouble.New(0.06666699999999999);
        public static LandaRio.Delf.Base.Value f12523 = LandaRio.Delf.Base.ValueDouble.New(0.0667);
        public static LandaRio.Delf.Base.Value f12524 = LandaRio.Delf.Base.ValueDouble.New(0.1333);
        public static LandaRio.Delf.Base.Value f12525 = LandaRio.Delf.Base.ValueDouble.New(0.133333);
        public static LandaRio.Delf.Base.Value f12526 = LandaRio.Delf.Base.ValueDouble.New(0.2666);
        /// <summary>
        /// f12527 and f12528 hold 0.266666 and 0.266667. The two differ only in the sixth decimal
        /// place, by 0.000001, yet each is its own Value object.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12527 = LandaRio.Delf.Base.ValueDouble.New(0.266666);
        public static LandaRio.Delf.Base.Value f12528 = LandaRio.Delf.Base.ValueDouble.New(0.266667);
        public static LandaRio.Delf.Base.Value f12529 = LandaRio.Delf.Base.ValueDouble.New(0.2667);
        public static LandaRio.Delf.Base.Value f12530 = LandaRio.Delf.Base.ValueDouble.New(0.46659999999999996);
        public static LandaRio.Delf.Base.Value f12531 = LandaRio.Delf.Base.ValueDouble.New(0.466666);
        public static LandaRio.Delf.Base.Value f12532 = LandaRio.Delf.Base.ValueDouble.New(0.466667);
        public static LandaRio.Delf.Base.Value f12533 = LandaRio.Delf.Base.ValueDouble.New(0.4667);
        public static LandaRio.Delf.Base.Value f12534 = LandaRio.Delf.Base.ValueDouble.New(0.5333);
        /// <summary>
        /// The tail digits of 0.5333330000000001 are kept as written. This value sits just above
        /// the previous field's 0.5333, by about 0.000033.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12535 = LandaRio.Delf.Base.ValueDouble.New(0.5333330000000001);
        public static LandaRio.Delf.Base.Value f12536 = LandaRio.Delf.Base.ValueDouble.New(0.7333);
        public static LandaRio.Delf.Base.Value f12537 = LandaRio.Delf.Base.ValueDouble.New(0.7333329999999999);
        public static LandaRio.Delf.Base.Value f12538 = LandaRio.Delf.Base.ValueDouble.New(0.8665999999999999);
        public static LandaRio.Delf.Base.Value f12539 = LandaRio.Delf.Base.ValueDouble.New(0.866666);
        public static LandaRio.Delf.Base.Value f12540 = LandaRio.Delf.Base.ValueDouble.New(0.8666670000000001);
        public static LandaRio.Delf.Base.Value f12541 = LandaRio.Delf.Base.ValueDouble.New(0.8667);
        public static LandaRio.Delf.Base.Value f12542 = LandaRio.Delf.Base.ValueDouble.New(0.9333);
        public static LandaRio.Delf.Base.Value f12543 = LandaRio.Delf.Base.ValueDouble.New(0.933333);
        /// <summary>
        /// A third run of 48 fields starts here at 0.0588 and climbs strictly to 0.9412 at f12591.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12544 = LandaRio.Delf.Base.ValueDouble.New(0.0588);
        public static LandaRio.Delf.Base.Value f12545 = LandaRio.Delf.Base.ValueDouble.New(0.058823);
        public static LandaRio.Delf.Base.Value f12546 = LandaRio.Delf.Base.ValueDouble.New(0.058823999999999994);
        public static LandaRio.Delf.Base.Value f12547 = LandaRio.Delf.Base.ValueDouble.New(0.1176);
        public static LandaRio.Delf.Base.Value f12548 = LandaRio.Delf.Base.ValueDouble.New(0.117647);
        public static LandaRio.Delf.Base.Value f12549 = LandaRio.Delf.Base.ValueDouble.New(0.1764);
        /// <summary>
        /// f12550 holds 0.17647, with five decimals among six-decimal neighbours. It lies 0.000001
        /// below the next field's 0.176471, so the two stay separate and still keep the rising
        /// order.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12550 = LandaRio.Delf.Base.ValueDouble.New(0.17647);
        public static LandaRio.Delf.Base.Value f12551 = LandaRio.Delf.Base.ValueDouble.New(0.176471);
        public static LandaRio.Delf.Base.Value f12552 = LandaRio.Delf.Base.ValueDouble.New(0.1765);
        public static LandaRio.Delf.Base.Value f12553 = LandaRio.Delf.Base.ValueDouble.New(0.2352);
        public static LandaRio.Delf.Base.Value f12554 = LandaRio.Delf.Base.ValueDouble.New(0.235294);
        public static LandaRio.Delf.Base.Value f12555 = LandaRio.Delf.Base.ValueDouble.New(0.2353);
        public static LandaRio.Delf.Base.Value f12556 = LandaRio.Delf.Base.ValueDouble.New(0.29410000000000003);
        public static LandaRio.Delf.Base.Value f12557 = LandaRio.Delf.Base.ValueDouble.New(0.294117);
        public static LandaRio.Delf.Base.Value f12558 = LandaRio.Delf.Base.ValueDouble.New(0.294118);
        public static LandaRio.Delf.Base.Value f12559 = LandaRio.Delf.Base.ValueDouble.New(0.3529);
        public static LandaRio.Delf.Base.Value f12560 = LandaRio.Delf.Base.ValueDouble.New(0.352941);
        public static LandaRio.Delf.Base.Value f12561 = LandaRio.Delf.Base.ValueDouble.New(0.4117);
        public static LandaRio.Delf.Base.Value f12562 = LandaRio.Delf.Base.ValueDouble.New(0.411764);
        public static LandaRio.Delf.Base.Value f12563 = LandaRio.Delf.Base.ValueDouble.New(0.411765);
        public static LandaRio.Delf.Base.Value f12564 = LandaRio.Delf.Base.ValueDouble.New(0.4118);
        public static LandaRio.Delf.Base.Value f12565 = LandaRio.Delf.Base.ValueDouble.New(0.4705);
        public static LandaRio.Delf.Base.Value f12566 = LandaRio.Delf.Base.ValueDouble.New(0.470588);
        public static LandaRio.Delf.Base.Value f12567 = LandaRio.Delf.Base.ValueDouble.New(0.4706);
        public static LandaRio.Delf.Base.Value f12568 = LandaRio.Delf.Base.ValueDouble.New(0.5294);
        public static LandaRio.Delf.Base.Value f12569 = LandaRio.Delf.Base.ValueDouble.New(0.529411);
        public static LandaRio.Delf.Base.Value f12570 = LandaRio.Delf.Base.ValueDouble.New(0.529412);
        public static LandaRio.Delf.Base.Value f12571 = LandaRio.Delf.Base.ValueDouble.New(0.5882000000000001);
        public static LandaRio.Delf.Base.Value f12572 = LandaRio.Delf.Base.ValueDouble.New(0.5882350000000001);
        /// <summary>
        /// f12573 to f12576 hold 0.647, 0.6470579999999999, 0.647059 and 0.6470999999999999, all
        /// within 0.0001 of one another. Each must keep its exact literal to stay distinct from the
        /// others.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12573 = LandaRio.Delf.Base.ValueDouble.New(0.647);
        public static LandaRio.Delf.Base.Value f12574 = LandaRio.Delf.Base.ValueDouble.New(0.6470579999999999);
        public static LandaRio.Delf.Base.Value f12575 = LandaRio.Delf.Base.ValueDouble.New(0.647059);
        public static LandaRio.Delf.Base.Value f12576 = LandaRio.Delf.Base.ValueDouble.New(0.6470999999999999);
        public static LandaRio.Delf.Base.Value f12577 = LandaRio.Delf.Base.ValueDouble.New(0.7058);
        public static LandaRio.Delf.Base.Value f12578 = LandaRio.Delf.Base.ValueDouble.New(0.705882);
        public static LandaRio.Delf.Base.Value f12579 = LandaRio.Delf.Base.ValueDouble.New(0.7059000000000001);
        public static LandaRio.Delf.Base.Value f12580 = LandaRio.Delf.Base.ValueDouble.New(0.7646999999999999);
        public static LandaRio.Delf.Base.Value f12581 = LandaRio.Delf.Base.ValueDouble.New(0.764705);
        public static LandaRio.Delf.Base.Value f12582 = LandaRio.Delf.Base.ValueDouble.New(0.764706);
        public static LandaRio.Delf.Base.Value f12583 = LandaRio.Delf.Base.ValueDouble.New(0.8234999999999999);
        public static LandaRio.Delf.Base.Value f12584 = LandaRio.Delf.Base.ValueDouble.New(0.8235290000000001);
        public static LandaRio.Delf.Base.Value f12585 = LandaRio.Delf.Base.ValueDouble.New(0.8823000000000001);
        public static LandaRio.Delf.Base.Value f12586 = LandaRio.Delf.Base.ValueDouble.New(0.882352);
        public static LandaRio.Delf.Base.Value f12587 = LandaRio.Delf.Base.ValueDouble.New(0.8823529999999999);
        public static LandaRio.Delf.Base.Value f12588 = LandaRio.Delf.Base.ValueDouble.New(0.8824);
        public static LandaRio.Delf.Base.Value f12589 = LandaRio.Delf.Base.ValueDouble.New(0.9411);
        public static LandaRio.Delf.Base.Value f12590 = LandaRio.Delf.Base.ValueDouble.New(0.941176);
        public static LandaRio.Delf.Base.Value f12591 = LandaRio.Delf.Base.ValueDouble.New(0.9412);
        /// <summary>
        /// A fourth run of 18 fields starts here. It climbs strictly from 0.0555 at f12592 to
        /// 0.9444440000000001 at f12609.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12592 = LandaRio.Delf.Base.ValueDouble.New(0.0555);
        public static LandaRio.Delf.Base.Value f12593 = LandaRio.Delf.Base.ValueDouble.New(0.055555);
        public static LandaRio.Delf.Base.Value f12594 = LandaRio.Delf.Base.ValueDouble.New(0.055556);
        public static LandaRio.Delf.Base.Value f12595 = LandaRio.Delf.Base.ValueDouble.New(0.0556);
        public static LandaRio.Delf.Base.Value f12596 = LandaRio.Delf.Base.ValueDouble.New(0.2777);
        public static LandaRio.Delf.Base.Value f12597 = LandaRio.Delf.Base.ValueDouble.New(0.277777);
        /// <summary>
        /// The double 0.27777799999999997 follows 0.277777 and precedes 0.2778. The long tail does
        /// not break the rising order because the value is still about 0.0000002 below 0.2778.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12598 = LandaRio.Delf.Base.ValueDouble.New(0.27777799999999997);
        public static LandaRio.Delf.Base.Value f12599 = LandaRio.Delf.Base.ValueDouble.New(0.2778);
        public static LandaRio.Delf.Base.Value f12600 = LandaRio.Delf.Base.ValueDouble.New(0.38880000000000003);
        public static LandaRio.Delf.Base.Value f12601 = LandaRio.Delf.Base.ValueDouble.New(0.388888);
        public static LandaRio.Delf.Base.Value f12602 = LandaRio.Delf.Base.ValueDouble.New(0.388889);
        public static LandaRio.Delf.Base.Value f12603 = LandaRio.Delf.Base.ValueDouble.New(0.3889);
        public static LandaRio.Delf.Base.Value f12604 = LandaRio.Delf.Base.ValueDouble.New(0.6111);
        public static LandaRio.Delf.Base.Value f12605 = LandaRio.Delf.Base.ValueDouble.New(0.611111);
        public static LandaRio.Delf.Base.Value f12606 = LandaRio.Delf.Base.ValueDouble.New(0.7222);
        public static LandaRio.Delf.Base.Value f12607 = LandaRio.Delf.Base.ValueDouble.New(0.722222);
        public static LandaRio.Delf.Base.Value f12608 = LandaRio.Delf.Base.ValueDouble.New(0.9444);
        public static LandaRio.Delf.Base.Value f12609 = LandaRio.Delf.Base.ValueDouble.New(0.9444440000000001);
        /// <summary>
        /// The last numeric run starts here with 54 fields, the most of any run in this class. It
        /// climbs strictly from 0.0526 at f12610 to 0.9473999999999999 at f12663.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12610 = LandaRio.Delf.Base.ValueDouble.New(0.0526);
        public static LandaRio.Delf.Base.Value f12611 = LandaRio.Delf.Base.ValueDouble.New(0.052631);
        public static LandaRio.Delf.Base.Value f12612 = LandaRio.Delf.Base.ValueDouble.New(0.052632000000000005);
        /// <summary>
        /// 0.1052, 0.10526300000000001 and 0.10529999999999999 span roughly 0.0001. The order still
        /// rises, because 0.105263 is above 0.1052 and below about 0.1053.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12613 = LandaRio.Delf.Base.ValueDouble.New(0.1052);
        public static LandaRio.Delf.Base.Value f12614 = LandaRio.Delf.Base.ValueDouble.New(0.10526300000000001);
        public static LandaRio.Delf.Base.Value f12615 = LandaRio.Delf.Base.ValueDouble.New(0.10529999999999999);
        public static LandaRio.Delf.Base.Value f12616 = LandaRio.Delf.Base.ValueDouble.New(0.1578);
        public static LandaRio.Delf.Base.Value f12617 = LandaRio.Delf.Base.ValueDouble.New(0.157894);
        public static LandaRio.Delf.Base.Value f12618 = LandaRio.Delf.Base.ValueDouble.New(0.157895);
        public static LandaRio.Delf.Base.Value f12619 = LandaRio.Delf.Base.ValueDouble.New(0.15789999999999998);
        public static LandaRio.Delf.Base.Value f12620 = LandaRio.Delf.Base.ValueDouble.New(0.21050000000000002);
        public static LandaRio.Delf.Base.Value f12621 = LandaRio.Delf.Base.ValueDouble.New(0.21052600000000002);
        public static LandaRio.Delf.Base.Value f12622 = LandaRio.Delf.Base.ValueDouble.New(0.2631);
        public static LandaRio.Delf.Base.Value f12623 = LandaRio.Delf.Base.ValueDouble.New(0.263157);
        public static LandaRio.Delf.Base.Value f12624 = LandaRio.Delf.Base.ValueDouble.New(0.263158);
        public static LandaRio.Delf.Base.Value f12625 = LandaRio.Delf.Base.ValueDouble.New(0.2632);
        public static LandaRio.Delf.Base.Value f12626 = LandaRio.Delf.Base.ValueDouble.New(0.3157);
        public static LandaRio.Delf.Base.Value f12627 = LandaRio.Delf.Base.ValueDouble.New(0.315789);
        public static LandaRio.Delf.Base.Value f12628 = LandaRio.Delf.Base.ValueDouble.New(0.31579999999999997);
        public static LandaRio.Delf.Base.Value f12629 = LandaRio.Delf.Base.ValueDouble.New(0.36840000000000006);
        public static LandaRio.Delf.Base.Value f12630 = LandaRio.Delf.Base.ValueDouble.New(0.368421);
        /// <summary>
        /// f12631 to f12634 hold 0.42100000000000004, 0.42105200000000004, 0.421053 and 0.4211. The
        /// two middle values differ by only 0.000001.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12631 = LandaRio.Delf.Base.ValueDouble.New(0.42100000000000004);
        public static LandaRio.Delf.Base.Value f12632 = LandaRio.Delf.Base.ValueDouble.New(0.42105200000000004);
        public static LandaRio.Delf.Base.Value f12633 = LandaRio.Delf.Base.ValueDouble.New(0.421053);
        public static LandaRio.Delf.Base.Value f12634 = LandaRio.Delf.Base.ValueDouble.New(0.4211);
        public static LandaRio.Delf.Base.Value f12635 = LandaRio.Delf.Base.ValueDouble.New(0.4736);
        public static LandaRio.Delf.Base.Value f12636 = LandaRio.Delf.Base.ValueDouble.New(0.473684);
        public static LandaRio.Delf.Base.Value f12637 = LandaRio.Delf.Base.ValueDouble.New(0.47369999999999995);
        public static LandaRio.Delf.Base.Value f12638 = LandaRio.Delf.Base.ValueDouble.New(0.5263);
        public static LandaRio.Delf.Base.Value f12639 = LandaRio.Delf.Base.ValueDouble.New(0.526315);
        public static LandaRio.Delf.Base.Value f12640 = LandaRio.Delf.Base.ValueDouble.New(0.526316);
        public static LandaRio.Delf.Base.Value f12641 = LandaRio.Delf.Base.ValueDouble.New(0.5789);
        public static LandaRio.Delf.Base.Value f12642 = LandaRio.Delf.Base.ValueDouble.New(0.578947);
        public static LandaRio.Delf.Base.Value f12643 = LandaRio.Delf.Base.ValueDouble.New(0.6315);
        public static LandaRio.Delf.Base.Value f12644 = LandaRio.Delf.Base.ValueDouble.New(0.631578);
        public static LandaRio.Delf.Base.Value f12645 = LandaRio.Delf.Base.ValueDouble.New(0.631579);
        public static LandaRio.Delf.Base.Value f12646 = LandaRio.Delf.Base.ValueDouble.New(0.6315999999999999);
        public static LandaRio.Delf.Base.Value f12647 = LandaRio.Delf.Base.ValueDouble.New(0.6842);
        /// <summary>
        /// 0.6842100000000001 and 0.6842109999999999 differ by about 0.000001. Both are kept digit
        /// for digit, so either one can be matched exactly by its own field.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12648 = LandaRio.Delf.Base.ValueDouble.New(0.6842100000000001);
        public static LandaRio.Delf.Base.Value f12649 = LandaRio.Delf.Base.ValueDouble.New(0.6842109999999999);
        public static LandaRio.Delf.Base.Value f12650 = LandaRio.Delf.Base.ValueDouble.New(0.7368000000000001);
        public static LandaRio.Delf.Base.Value f12651 = LandaRio.Delf.Base.ValueDouble.New(0.736842);
        public static LandaRio.Delf.Base.Value f12652 = LandaRio.Delf.Base.ValueDouble.New(0.7894);
        public static LandaRio.Delf.Base.Value f12653 = LandaRio.Delf.Base.ValueDouble.New(0.789473);
        public static LandaRio.Delf.Base.Value f12654 = LandaRio.Delf.Base.ValueDouble.New(0.789474);
        public static LandaRio.Delf.Base.Value f12655 = LandaRio.Delf.Base.ValueDouble.New(0.7895);
        public static LandaRio.Delf.Base.Value f12656 = LandaRio.Delf.Base.ValueDouble.New(0.8421);
        public static LandaRio.Delf.Base.Value f12657 = LandaRio.Delf.Base.ValueDouble.New(0.842105);
        public static LandaRio.Delf.Base.Value f12658 = LandaRio.Delf.Base.ValueDouble.New(0.8946999999999999);
        /// <summary>
        /// 0.8947360000000001 and 0.8947369999999999 are another pair about 0.000001 apart. They
        /// sit between 0.8946999999999999 and 0.9473.
        /// </summary>
        public static LandaRio.Delf.Base.Value f12659 = LandaRio.Delf.Base.ValueDouble.New(0.8947360000000001);
        public static LandaRio.Delf.Base.Value f12660 = LandaRio.Delf.Base.ValueDouble.New(0.8947369999999999);
        public static LandaRio.Delf.Base.Value f12661 = LandaRio.Delf.Base.ValueDouble.New(0.9473);
        public static LandaRio.Delf.Base.Value f12662 = LandaRio.Delf.Base.ValueDouble.New(0.947368);
        public static LandaRio.Delf.Base.Value f12663 = LandaRio.Delf.Base.ValueDouble.New(0.9473999999999999);
        /// <summary>
        /// The text constants start here and are built with ValueString.New instead of
        /// ValueDouble.New. They share the same declared field type, Value, as the numbers, so the
        /// declaration does not show whether a field holds text or a number; only the s prefix in
        /// the name does. s12664 and s12665 hold the single characters [ and ].
        /// </summary>
        public static LandaRio.Delf.Base.Value s12664 = LandaRio.Delf.Base.ValueString.New(@"[");
        public static LandaRio.Delf.Base.Value s12665 = LandaRio.Delf.Base.ValueString.New(@"]");
        /// <summary>
        /// In a verbatim string a doubled quote stands for one quote character. s12666 therefore
        /// holds a one-character string containing a single double quote, not two quotes and not an
        /// empty string.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12666 = LandaRio.Delf.Base.ValueString.New(@"""");
        /// <summary>
        /// The text is stored exactly as written, in capitals. Any comparison against it that
        /// depends on letter case sees it in that form.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12667 = LandaRio.Delf.Base.ValueString.New(@"VDELF");
        /// <summary>
        /// s12668 to s12675 hold eight English month names in calendar order. Each is written with
        /// a leading capital, and the text is stored exactly as written.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12668 = LandaRio.Delf.Base.ValueString.New(@"January");
        public static LandaRio.Delf.Base.Value s12669 = LandaRio.Delf.Base.ValueString.New(@"February");
        public static LandaRio.Delf.Base.Value s12670 = LandaRio.Delf.Base.ValueString.New(@"March");
        public static LandaRio.Delf.Base.Value s12671 = LandaRio.Delf.Base.ValueString.New(@"May");
        public static LandaRio.Delf.Base.Value s12672 = LandaRio.Delf.Base.ValueString.New(@"June");
        public static LandaRio.Delf.Base.Value s12673 = LandaRio.Delf.Base.ValueString.New(@"July");
        public static LandaRio.Delf.Base.Value s12674 = LandaRio.Delf.Base.ValueString.New(@"August");
        public static LandaRio.Delf.Base.Value s12675 = LandaRio.Delf.Base.ValueString.New(@"October");
        /// <summary>
        /// This last constant is a fixed phrase that includes spaces. Like the other strings it is
        /// verbatim, so it contains no escape sequences and is stored character for character as
        /// written.
        /// </summary>
        public static LandaRio.Delf.Base.Value s12676 = LandaRio.Delf.Base.ValueString.New(@"Ingen F4 definierad");
    }
}
