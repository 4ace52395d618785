using System.Windows.Media.Effects;
using System.Windows;
using System.Windows.Media;

namespace Sybase.Core.Windows.Resources.Effects
{
    /// <summary>
    /// A gray scale shader effect that converts a color to gray scale.
    /// </summary>
    /// <remarks>
    /// Since this utilizes a shader effect, this effect requires a 
    /// graphics card that supports a shader effect. </remarks>
    public class GrayScaleEffect : ShaderEffect
    {
        /// <summary>
        /// The default input property.
        /// </summary>
        public static readonly DependencyProperty InputProperty;

        /// <summary>
        /// The saturation property.
        /// </summary>
        public static readonly DependencyProperty SaturationProperty;

        private static PixelShader pixelShader;

        /// <summary>
        /// The shader is loaded and frozen once per type so every instance shares the same
        /// immutable PixelShader.
        /// </summary>
        static GrayScaleEffect() {
            InputProperty = ShaderEffect.RegisterPixelShaderSamplerProperty("Input", typeof(GrayScaleEffect), 0);

            // Saturation maps to shader constant register 0 and defaults to 0.0, which is why the
            // parameterless constructor documents full gray scale.
            SaturationProperty = DependencyProperty.Register(
                                "Saturation", typeof(double), typeof(GrayScaleEffect),
                                new UIPropertyMetadata(0.0, ShaderEffect.PixelShaderConstantCallback(0)));

            // Create the pixel shader.
            pixelShader = new PixelShader();
            pixelShader.UriSource = Global.MakePackUri("Resources/Effects/bin/GrayScale.ps");
            pixelShader.Freeze();
        }

        /// <summary>
        /// Creates a new gray scale effect using a Saturation of 0.0.
        /// </summary>
        public GrayScaleEffect()
        {
            this.PixelShader = pixelShader;
             
            // Pushes current property values into the shader, since the callbacks only fire on
            // later changes.
            UpdateShaderValue(InputProperty);
            UpdateShaderValue(SaturationProperty);
        }

        /// <summary>
        /// Creates a new gray scale effect.
        /// </summary>
        /// <param name="saturation">The level of saturation of the 
        /// new effect. A value in the range of 0.0 to 1.0.</param>
        public GrayScaleEffect(double saturation)
        {
            this.PixelShader = pixelShader;

            // Set the shader's variable values.
            this.Saturation = saturation;

            UpdateShaderValue(InputProperty);
            UpdateShaderValue(SaturationProperty);
        }

        /// <summary>
        /// Gets or sets the input to the gray scale effect. 
        /// </summary>
        public Brush Input
        {
            get
            {
                return ((Brush)(GetValue(InputProperty)));
            }
            set
            {
                SetValue(InputProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets the saturation of the gray scale effect. This must be a value between 0.0 and 1.0.
        /// </summary>
        public double Saturation
        {
            get
            {
                return ((double)(GetValue(SaturationProperty)));
            }
            set
            {
                // Out-of-range input is clamped rather than rejected, e.g. 1.5 becomes 1 and -0.2
                // becomes 0.
                if (value < 0)
                    value = 0;
                else if (value > 1)
                    value = 1;

                SetValue(SaturationProperty, value);
            }
        }
    }
}
