namespace BreakingV
{
    /// <summary>
    /// Every CalculateJunk method in these classes returns 3 * n * (n - 1) / 2, which is three
    /// times the sum 0 + 1 + ... + (n - 1). For example, n = 4 gives 0 + 3 + 6 + 9 = 18. The fields
    /// and the constructors hold no state that any method here reads.
    /// </summary>
    public class JunkClass_c2b292e1a55d90d0
    {
        public int f_d591615aca38;
        public int f_db29661f7cf2;
        public int f_39e530ddcafe;
        public int f_d49cc8cdc563;
        public int f_f76a58dde2ff;
        public int f_a4918ef4c2fa;
        public string s_c3877332f453;
        public string s_cfa5d1e4cf00;
        public string s_74293e9c918d;
        public string s_da44e3e2a390;
        public string s_dde93a281033;

        public JunkClass_c2b292e1a55d90d0()
        {
            var localVar = 0;
            localVar += 4;
        }

        /// <summary>
        /// Any n of zero or below skips the loop and returns 0. Arithmetic is unchecked by default,
        /// so the sum wraps silently. n = 37837 still fits in an int, but n = 37838 passes
        /// int.MaxValue and comes back negative.
        /// </summary>
        public int CalculateJunk_1bf2bb5faef563cf(int n)
        {
            // The switch value is always 0, so this has no effect on the result.
            switch (14 - 14)
            {
                case 0: break;
            }

            int intLocal1 = 7 % 2 == 1 ? 10 : 0;
            int intSum = 0;
            // i * 3 cannot overflow before the total does, because i stays below n.
            for (int i = 0; i < n; i++)
            {
                intSum += i * 3;
                int dummy = 0;
            }
            return intSum;
        }

        public int CalculateJunk_e64bfb2962a7d296(int n)
        {
            int x = 0, flags = 0;
            double dummy = -32222;
            int total = 0;
            int count = 0;
            flags += 133;
            // This is a while loop, but it matches the for loops elsewhere: count runs from 0 to n
            // - 1.
            while (count < n)
            {
                total += count * 3;
                x = (int)dummy;
                // The value is never used. Reading a static member can still run that type's
                // static initializer the first time it is touched, and that initializer can throw
                // a TypeInitializationException. Removing or moving this read can change when that
                // happens.
                var bv1 = c_b05eaf5f2f15b5c8.a49107a7cdd94efe868459b7977ef80b;
                count++;
                flags = flags & -5 | 264;
            }
            return total;
        }

        public int CalculateJunk_a35a1d1fca942489(int n)
        {
            // The method returns count, not sum. Here count is the accumulator.
            int sum = 0, temp = 0, count = 0, val;
            sum += 210;
            int result = -26511;
            while (temp < n)
            {
                count += temp * 3;
                temp++;
                // The same static read happens on every pass, but only the first access to the
                // type can start its initialization.
                val = Module1.a5a79258d89344819875b22efa0a332c;
            }
            return count;
        }

        public int CalculateJunk_57dd1a8f1c1a305e(int n)
        {
            int idx = 0, total = 0, sum = 0;
            sum += 214;
            for (; idx < n; idx++)
            {
                total += idx * 3;
                sum = sum & -23 | 32;
            }
            return total;
        }

        public int CalculateJunk_5d0991cf6ac19572(int n)
        {
            int value = 0, total = 0, count = 0;
            value += 248;
            int units = 8106;
            // This read runs even when n <= 0, so the type is touched once per call no matter what
            // the count is.
            int mod = Module1.a77f7ae2182841699a2fa5afff5439e2;
            for (; count < n; count++)
            {
                total += count * 3;
            }
            return total;
        }

        public int CalculateJunk_7255ab0331c73307(int n)
        {
            int num1 = 0, counter = 0, total = 0;
            // Both reads of shared values run before the loop. Any type initialization therefore
            // happens even for n = 0.
            int marker = Module1.a5a79258d89344819875b22efa0a332c;
            num1 += 376;
            for (; counter < n; counter++)
            {
                total += counter * 3;
                // These reads inside the loop only run when n > 0.
                int lookupVal = c_b05eaf5f2f15b5c8.a49107a7cdd94efe868459b7977ef80b;
                marker = Module1.a77f7ae2182841699a2fa5afff5439e2;
            }
            return total;
        }

        public int CalculateJunk_5ad8fa587699e4b5(int n)
        {
            int total = 0, locA = 5;
            locA += 314;
            // The limit is captured once, so the loop bound is fixed at entry.
            int limit = n;
            int subTotal = total;

            // Type.EmptyTypes is a zero-length array, so the switch always takes case 0.
            switch (System.Type.EmptyTypes.Length + 0)
            {
                case 0:
                    break;
            }

            for (int i = 0; i < limit; i++)
            {
                subTotal += i * 3;
            }
            return subTotal;
        }
    }

    /// <summary>
    /// This class follows the same rule: each method returns 3 * n * (n - 1) / 2, or 0 when n &lt;=
    /// 0.
    /// </summary>
    public class JunkClass_025c937f9831f72e
    {
        public int f_1f7986ba04c2;
        public int f_4dcd5d16cf3f;
        public int f_35234e32fcaa;
        public int f_72bc5d273514;
        public int f_66c915ad8538;
        public int f_d29422b9411c;
        public int f_8d7a1ad987b3;
        public int f_0e237880583e;
        public int f_9c61e35899ae;
        public string s_cbd3203fc885;
        public string s_7ed5a4276dde;
        public string s_478a84016679;
        public string s_5c432eef9841;
        public string s_b46f9285af32;
        public string s_3caf76d09012;
        public string s_c357e4d309f3;

        public JunkClass_025c937f9831f72e()
        {
            var val = 114;
            val += 114;
        }

        public int CalculateJunk_a19f4f2620707ac4(int n)
        {
            int acc = 0, ctr = 0, stage = 0;
            stage += 88;
            int ls2 = 26411;
            for (; ctr < n; ctr++)
            {
                stage |= 258;
                acc += ctr * 3;
                ls2 = 8151;
            }
            return acc;
        }

        public int CalculateJunk_bfc90f318f42e873(int n)
        {
            int accum = 0, idx = 0, level = 0;
            level += 124;
            for (; idx < n; idx++)
            {
                accum += idx * 3;
            }
            return accum;
        }

        public int CalculateJunk_c44568385b632799(int n)
        {
            int total = 0, idx = 0, mask = 0;
            // This reads a static member of a class that is not defined in this file. It may
            // trigger that type's initialization before the loop starts.
            int marker = JunkClass_ee262e36f4db12e1.a6324d5c01b54558ad00e14065c7aed9;
            mask += 96;
            for (; idx < n; idx++)
            {
                mask |= 144;
                total += idx * 3;
                marker = Module1.f772c789caf1495a96c1ebdb6543fc0a;
            }
            return total;
        }

        public int CalculateJunk_bdfbd0001e2b394d(int n)
        {
            int total = 0, idx = 0, mask = 0;
            mask += 435;
            int seed = Module1.a5a79258d89344819875b22efa0a332c;
            for (; idx < n; idx++)
            {
                total += idx * 3;
                // Three shared values are read on each pass and all of them are discarded. Only
                // the order of their first access can matter.
                int probe = Module1.c7d24e76ba6846259520d64b1d1ce6bd;
                probe = c_b05eaf5f2f15b5c8.a49107a7cdd94efe868459b7977ef80b;
                probe = Module1.ae51a9352e7a4bbda727a7c2530dac45;
            }
            // This read happens after the loop, so it runs even when n <= 0.
            int tail = c_b05eaf5f2f15b5c8.a49107a7cdd94efe868459b7977ef80b;
            return total;
        }

        public int CalculateJunk_1162bcac25060df9(int n)
        {
            int acc = 0, idx = 0, seed = 0;
            seed += 507;
            for (; idx < n; idx++)
            {
                acc += idx * 3;
            }
            return acc;
        }

        public int CalculateJunk_03b2cfde2fb4805c(int n)
        {
            int u = 0, v = 0, k = 0;
            k += 174;
            int extra = -19310;
            for (; v < n; v++)
            {
                // The result is held in u. The variable v is only the counter.
                u += v * 3;
                extra = 12069;
            }
            return u;
        }

        public int CalculateJunk_c482ac89e40379a8(int n)
        {
            int idx = 0, x = 0, step = 0;
            step += 79;
            for (; x < n; x++)
            {
                // Here idx is the accumulator and x is the counter, despite the names.
                idx += x * 3;
                var tmpCount = Module1.a3a789c3f7ea4be6b9cadc70f020348e;
            }
            return idx;
        }
    }

    /// <summary>
    /// Same rule as the classes above: 3 * n * (n - 1) / 2, with 0 returned for n &lt;= 0.
    /// </summary>
    public class JunkClass_f6e2aae96b415402
    {
        public int f_986e80bed9b8;
        public int f_0bf347ae0e68;
        public int f_8e1f9d7dc022;
        public int f_f3fc9155aa0b;
        public int f_25f1d77e04b3;
        public int f_7bc86c0cead3;
        public string s_e188b2a97e30;
        public string s_54b86bce686d;
        public string s_e849bfe9ee5f;
        public string s_48a61ceeac43;

        public JunkClass_f6e2aae96b415402()
        {
            var senthel = 127;
            senthel += 127;
        }

        public int CalculateJunk_4af7204488ac45f8(int n)
        {
            int accumulator = 0, k = 0, count = 0;
            count += 92;
            for (; k < n; k++)
            {
                accumulator += k * 3;
            }
            return accumulator;
        }

        public int CalculateJunk_60f17380edfe8c3e(int n)
        {
            int h = 0, q = 0, z = 0;
            z += 322;
            for (; q < n; q++)
            {
                h += q * 3;
                int probe = Module1.f772c789caf1495a96c1ebdb6543fc0a;
            }
            return h;
        }

        public int CalculateJunk_70f5f0f7952d2d13(int n)
        {
            int tot = 0, ms = 0, cnt = 0;
            cnt += 412;
            for (; ms < n; ms++)
            {
                tot += ms * 3;
            }
            return tot;
        }

        public int CalculateJunk_68b004ed74fdaf6f(int n)
        {
            int total = 0, x = 0, flags = 0;
            flags += 75;
            for (; x < n; x++)
            {
                total += x * 3;
            }
            return total;
        }
    }

    /// <summary>
    /// Same rule as the classes above: 3 * n * (n - 1) / 2, with 0 returned for n &lt;= 0.
    /// </summary>
    public class JunkClass_89f88b5f98c75e5e
    {
        public int f_598d00f2ba96;
        public int f_342f55a921cd;
        public int f_0790f8538c67;
        public int f_161e9725b0e0;
        public int f_0f410a8e7f97;
        public int f_e3e8652e1965;
        public int f_f5dc1661ebdf;
        public string s_1315696c3126;
        public string s_0fdf509d7761;
        public string s_e32f3b8174a3;
        public string s_034ab6538c4f;
        public string s_2fbac207b501;

        public JunkClass_89f88b5f98c75e5e()
        {
            int suffixVal = 305;
            suffixVal += 305;
        }

        public int CalculateJunk_794126ecf64741ed(int n)
        {
            int cnt = 0, stepper = 0, oddNum = 0;
            stepper += 167;
            // The loop visits every value from 0 to n - 1, not just odd ones.
            for (; oddNum < n; oddNum++)
            {
                cnt += oddNum * 3;
            }
            return cnt;
        }

        public int CalculateJunk_83e6c4c87bc16f24(int n)
        {
            int total = 0, step = 0, bitter = 0;
            bitter += 21;
            for (; step < n; step++)
            {
                total += step * 3;
            }
            // This read runs after the loop, once per call, whatever n is.
            int probe = Module1.a3a789c3f7ea4be6b9cadc70f020348e;
            return total;
        }

        public int CalculateJunk_cb374a32715b2b72(int n)
        {
            int acc = 0, it = 0, cnt = 0;
            cnt += 469;
            for (; it < n; it++)
            {
                acc += it * 3;
                cnt = cnt & -278 | 42;
            }
            return acc;
        }

        public int CalculateJunk_c7edfbf5b48b8997(int n)
        {
            int val = 0, cnt = 0, ext = 0;
            ext += 395;
            for (; cnt < n; cnt++)
            {
                val += cnt * 3;
                int probe = Module1.a77f7ae2182841699a2fa5afff5439e2;
            }
            return val;
        }

        public int CalculateJunk_38031519d1fc8c6d(int n)
        {
            int sum = 0, i = 0, m = 0;
            m += 364;
            for (; i < n; i++)
            {
                sum += i * 3;
            }
            return sum;
        }

        public int CalculateJunk_54004eeaef8dd73c(int n)
        {
            int res = 0, idx = 0, seq = 0;
            seq += 294;
            for (; idx < n; idx++)
            {
                res += idx * 3;
                int probe = Module1.a3a789c3f7ea4be6b9cadc70f020348e;
            }
            return res;
        }
    }
}
