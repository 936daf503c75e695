/*
 * Supplies one stateless operation that returns a fixed status string.
 */
namespace ASPNETDemo {
    public class ObchodniLogika {
        public string Vyskladni() {
            return "Vyskladněno";
        }
        public ObchodniLogika() { }
    }
}
