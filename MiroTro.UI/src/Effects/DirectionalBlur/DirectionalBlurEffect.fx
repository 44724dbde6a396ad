// Directional blur: the mean of 16 samples along Angle (c0, degrees), BlurAmount (c1, 0 to 0.01 of
// the picture) apart and centred on the pixel.
sampler2D Input : register(s0);
float Angle : register(c0);
float BlurAmount : register(c1);

float4 main(float2 uv : TEXCOORD) : COLOR
{
    float s, c;
    sincos(radians(Angle), s, c);
    float2 offset = float2(c, s) * BlurAmount;
    float4 color = 0;
    for (int i = 0; i < 16; i++)
    {
        color += tex2D(Input, uv + offset * (i - 7.5));
    }
    return color / 16;
}
