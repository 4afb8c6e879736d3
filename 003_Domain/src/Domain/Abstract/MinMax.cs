namespace com.torroria.domain.Abstract
{
    /// <summary> 	
    /// Limites mínimo e máximo
    /// </summary> 	
    public class MinMax
    {
        /// <summary> 
        /// Gets/Sets Min
        /// </summary> 
        public double Min { get; set; }

        /// <summary> 
        /// Gets/Sets Max
        /// </summary> 
        public double Max { get; set; } = double.PositiveInfinity;
    }
}
