/*
 * Converts booleans to and from the text flags "1" and "0", so a value written by to_st reads back
 * unchanged through to_bool.
 */
namespace panda_movie_player
{
    public class bool_to_text
    {
        public bool to_bool(string uketori)
        {
            // Any input other than "1", including null, empty or "true", yields false.
            bool result = false;

                if (uketori == "1")
                {
                    result = true;
                }

                if (uketori == "0")
                {
                    result = false;
                }


            return result;
        }

        public string to_st(bool uketori)
        {
            string result = "";

            if (uketori == true)
            {
                result = "1";
            }

            // Every bool maps to exactly "1" or "0", so the empty default never escapes.
            if (uketori != true)
            {
                result = "0";

            }
            return result;
        }
    }
}
